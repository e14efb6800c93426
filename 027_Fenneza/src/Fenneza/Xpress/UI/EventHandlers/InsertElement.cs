/*
 * Implements a Word command that inserts one or more schema elements, named by a parsed
 * display-name string, at the current selection. Execute checks the selection, may move the caret
 * into the next empty bookmark, and calls Insert. Insert refreshes the logic engine's insertion
 * points, works out how many parsed entries are valid at this spot, and passes them to insert all
 * at once or in successive batches. insert either calls an external method and pastes the XML it
 * returns, or collects local media files and hands everything to insertFromList, which builds the
 * nodes inside one insert transaction. The fields undoCount, bookmarkCount and prevSelectionStart
 * carry state between these steps, and AfterSelectionChanged keeps Enabled in step with the
 * selection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using Fenneza.Parser;
using XA.Core;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.ContentObjects.OLE.OLEWordDocument;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using XA.Core.DataManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.UI.Images;

using Microsoft.Office.Interop.Word;

using ContentObject = Fenneza.Xpress.ContentObjects.ContentObject;
using GData = Fenneza.Xpress.GlobalData;
using SchemaDefCollection = Fenneza.Xpress.SchemaLayoutManager.SchemaDefCollection;
using ElementDef = Fenneza.Xpress.SchemaLayoutManager.ElementDef;
using Fenneza.Xpress.Events;

using WordShape = Microsoft.Office.Interop.Word.Shape;
using Range = Microsoft.Office.Interop.Word.Range;
using WordSelection = XA.Core.GlobalData.WordSelection;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.UI.EventHandlers{
    /// <summary>
    /// Each instance reads the attributes displayName, goto and useExternalMethodId through
    /// GetAttribute, and these steer what Execute and Insert do.
    /// </summary>
    public class InsertElement : InternalXpressClickable{
        #region enums
        /// <summary>
        /// Parsed from the goto attribute. Previous makes Insert compute insertion points between
        /// the previous bookmark and the selected one. Any value other than None also stops Execute
        /// from moving the caret into the next empty.
        /// </summary>
        public enum GotoValues{
            None,
            Previous,
            Next
        };
        /// <summary>
        /// Outcome of insert. External means the element came from an external method; the
        /// full-list and batch paths of Insert count it as success, and in the batch loop it also
        /// filters the remaining entries.
        /// </summary>
        public enum InsertResult {
            Sucess,
            Failure,
            External
        };
        #endregion

        #region protected variables
        /// <summary>
        /// When true, Insert calls insert once with the whole list and skips counting valid
        /// entries. Init overwrites the constructor value from the config node's parent.
        /// </summary>
        protected bool comingFromContextMenu= false;
        /// <summary>
        /// Set by the external path of insert after it has moved the selection to a non-empty;
        /// Execute then leaves the selection where it is.
        /// </summary>
        protected bool selAlreadyInNonEmpty = false;
        /// <summary>
        /// Snapshots taken by Insert. insertFromList compares bookmarkCount to decide on a fallback
        /// undo item, and Insert wraps everything added after undoCount in one UndoMultiple.
        /// </summary>
        protected int bookmarkCount = 0;
        protected int undoCount = 0;
        #endregion

        #region private variables
        /// <summary>
        /// The display-name string being inserted. Insert sets it, and AfterSelectionChanged reads
        /// it from the displayName attribute while it is still null.
        /// </summary>
        private string actualDisplayName = null;
        /// <summary>
        /// End of the range from the last insertFromList call. It stays -1 until then, and the
        /// batch loop in Insert repositions the caret only when it is above 0.
        /// </summary>
        private int prevSelectionStart = -1;

        private AddMultipleParser elementParser = null;
        /// <summary>
        /// Parses actualDisplayName the first time it is read and keeps that parse for later
        /// enablement checks.
        /// </summary>
        private AddMultipleParser ElementParser{
            get{
                if(elementParser==null){
                    Tokenizer tok = Tokenizer.FromString(actualDisplayName);
                    elementParser = new AddMultipleParser(tok);
                    elementParser.Parse();
                }//if
                return elementParser;
            }//get
        }//end ElementParser property
        #endregion

        #region Constructors
        public InsertElement(){ }//end constructor

        /// <summary>
        /// Lets a caller mark the instance as a context-menu insert before Init runs.
        /// </summary>
        public InsertElement(bool isThisAValidInsertString){
            comingFromContextMenu = isThisAValidInsertString;
        }//end constructor
        #endregion

        /// <summary>
        /// Exceptions reported and rethrown by Insert pass on out of this method, after the finally
        /// block has run.
        /// </summary>
        public override void Execute( Microsoft.Office.Core.CommandBarButton oButton )
        {
            WordSelection oSel = GData.GData.appObj.WrappedSelection;
            // The command does nothing on an end-of-row mark or when the selection spans more than
            // one paragraph.
            if(oSel.IsEndOfRowMark || !IsCurrentSelectionOnePara()) return;

            string displayName = GetAttribute( "displayName" );

            string gotoStr = GetAttribute( "goto" );

            GotoValues gotoAttr= GotoValues.None;
            // Enum.Parse here is case-sensitive and any failure is swallowed, so an unknown value
            // such as "next" leaves gotoAttr at None.
            try{
                if(!string.IsNullOrEmpty(gotoStr)){
                    gotoAttr = (GotoValues)Enum.Parse(typeof(GotoValues),gotoStr);
                }//if
            }
            catch{}//catch

            // This flag only records that the caret was moved into an empty below; Insert receives
            // gotoAttr == Previous instead.
            bool insertPrevious = false;
            int origKeyCode = 0;
            int origPos1=0;
            int origPos2=0;
            bool insertSuccess = false;

            XpressDocument xDoc = XpressDocument;
            try{
                // With skip-empties on, a current element key code and no goto, the caret moves to
                // the start of the next empty bookmark after that key code so the insert lands
                // there. The old key code and selection are kept so they can be restored.
                if(xDoc.DocConfig.SkipEmpties && xDoc.CurrentKeyCode != 0 && gotoAttr == GotoValues.None){
                    xDoc.HookActions.KeyHook.Typing = false;
                    origKeyCode = xDoc.CurrentKeyCode;
                    Bookmark nextEmptyBookmark = xDoc.Bookmarks.getNextEmptyBookmark(origKeyCode);
                    origPos1 = GData.GData.appObj.WrappedSelection.Start;
                    origPos2 = GData.GData.appObj.WrappedSelection.End;
                    // Word reports this move as a selection change, whose skip-empty handling would
                    // put the caret out of the empty again, onto the next element.
                    xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.DontProcess;
                    GData.GData.appObj.WrappedSelection.Start = nextEmptyBookmark.Start;
                    // Clearing the key code and refreshing CurrentSD recomputes the insertion
                    // points for the empty the caret now sits in.
                    xDoc.CurrentKeyCode = 0;
                    xDoc.RefreshCurrentSD();
                    insertPrevious = true;
                }//if
                insertSuccess = Insert(displayName, gotoAttr == GotoValues.Previous);
            }//try
            finally{
                if(xDoc.DocConfig.SkipEmpties){
                    if(insertPrevious){
                        // The attribute counts as true in any letter case.
                        bool usingExtMethodId = (!string.IsNullOrEmpty(GetAttribute( "useExternalMethodId" )) && (GetAttribute( "useExternalMethodId" ).ToLower() == "true" ));
                        // The moved caret is put back when an external insert did not leave the
                        // selection in a non-empty, or when a normal insert failed. A successful
                        // normal insert keeps the new position.
                        if(( usingExtMethodId && !selAlreadyInNonEmpty ) || (!usingExtMethodId && !insertSuccess)){
                            xDoc.CurrentKeyCode = origKeyCode;
                            GData.GData.appObj.WrappedSelection.SetRange(origPos1,origPos2);
                        }//if
                    }//if
                }//if
            }//end finally
        }//end Execute



        /// <summary>
        /// Returns true when the elements were inserted, and false when none of them is valid here
        /// or an insert failed. Errors from the insert path are reported and rethrown. isExternal
        /// forces the external-method path whatever the attribute says.
        /// </summary>
        public bool Insert(string displayName, bool insertPrevious, bool isExternal=false)
        {
            XpressDocument xDoc = XpressDocument;

            SchemaDefCollection prevDoc = null;
            if(insertPrevious)
            {
                // For a previous insert, the insertion points are computed between the previous
                // bookmark (-1 when there is none) and the selected one. The old CurrentSD is
                // cloned so the finally block can restore it on failure.
                BookmarkInfo selBoki = xDoc.Bookmarks.getBookmarkInfo(GData.GData.appObj.WrappedSelection.Range);
                BookmarkInfo prevBoki = xDoc.Bookmarks.getPreviousBookmarkInfo(selBoki, true);
                prevDoc = xDoc.CurrentSD.clone();
                xDoc.CurrentSD = xDoc.DataManager.LogicEngine.getInsertables( (prevBoki == null || prevBoki.Bookmark == null) ? -1: prevBoki.KeyCode, 
                                                                               selBoki.KeyCode );
                xDoc.DataManager.LogicEngine.GetInsertableItemList(false);
            }//if
            else{
                // The logic engine keeps one list of insertion points, which a change-to target
                // calculation may have refilled for another span since the selection changed.
                xDoc.RefreshCurrentSD();
            }//else

            actualDisplayName = displayName;
            Tokenizer tok = Tokenizer.FromString(actualDisplayName);
            // The external path is taken when the caller asks for it or the useExternalMethodId
            // attribute is "true" in any case.
            bool usingExternalMethodId = isExternal ||
                                         (!string.IsNullOrEmpty(GetAttribute( "useExternalMethodId" )) && (GetAttribute( "useExternalMethodId" ).ToLower() == "true" ));

            AddMultipleParser parser = new AddMultipleParser(tok);
            parser.Parse();

            bool bSuccess = false;

            // Only the main text story is handled. This return comes before the long-operation
            // flag and undo snapshot, so nothing has been changed yet.
            if(GData.GData.appObj.WrappedSelection.StoryType != WdStoryType.wdMainTextStory) return bSuccess;

            // These snapshots let the finally block group this call's undo items and let
            // insertFromList notice whether bookmarks were added.
            undoCount = xDoc.Undo.Count;
            bookmarkCount = xDoc.Bookmarks.BookmarkList.Count;
            List<AddMultipleParser.InsertElement> addMultipleParserList = parser.ElementList;

            // The previous long-operation state is saved and restored in finally rather than
            // cleared, so a call made during an outer long operation leaves that flag on.
            bool longOpStarted = xDoc.keyBufferManager.LongOperationInProgress;
            xDoc.keyBufferManager.SetLongOperationInProgress(true);
            try{ 
                if(comingFromContextMenu){
                    InsertResult insRes= insert(addMultipleParserList, insertPrevious, usingExternalMethodId);
                    return (insRes == InsertResult.Sucess) || (insRes == InsertResult.Failure); //despite failure, return true, inorder to avoid "could not insert" message.
                                                                                            //There is no use in reporting that element insertion failed this way.
                }//if
                // The count decides the route: zero logs a message and fails, a count equal to the
                // list length inserts everything at once, and any other count goes to the batch
                // loop below.
                int validInsCount = InsertablesMenu.GetValidInsertablesCount(addMultipleParserList, xDoc , true);
                if(validInsCount <= 0){
                    GData.GData.LogMessage(string.Format( CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_InvalidElementInserted_1arg,displayName ));
                    return false;
                }//if
                else if(validInsCount == addMultipleParserList.Count){
                    switch(insert(addMultipleParserList,insertPrevious, usingExternalMethodId)){
                        case InsertResult.Sucess:
                        case InsertResult.External:
                            bSuccess=true;
                            break;
                        default:
                            bSuccess=false;
                            break;
                    }//switch
                }//else if
                else{
                    // Each pass inserts the first validInsCount entries, drops them, moves the
                    // caret to the end of what was inserted and recounts. For 5 entries with
                    // counts 2 then 3, the first pass inserts 2, elemParsed becomes 2, and the
                    // second pass inserts the remaining 3. A recount of 0 with entries left
                    // throws.
                    for(int elemParsed=0, totCnt=addMultipleParserList.Count; elemParsed < totCnt;){
                        if(validInsCount <= 0)
                        {
                            throw new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_CouldNotInsertElements_1arg, AddMultipleParser.GetInsertString(addMultipleParserList)));
                        }
                        List<AddMultipleParser.InsertElement> list = new List<AddMultipleParser.InsertElement>();
                        for(int elemCnt=0;elemCnt<validInsCount;elemCnt++){
                            list.Add(addMultipleParserList[elemCnt]);
                        }//for
                        InsertResult insRes= insert(list,insertPrevious, usingExternalMethodId);
                        switch(insRes){
                            case InsertResult.Sucess:
                            case InsertResult.External:
                                bSuccess=true;
                                break;
                            default:
                                bSuccess=false;
                                break;
                        }//switch
                        // The first entry's name is read before removal because an External result
                        // filters the remaining entries by it.
                        string externalDisplayName = addMultipleParserList[0].Name;
                        addMultipleParserList.RemoveRange(0,validInsCount);
                        if(insRes==InsertResult.External){
                            addMultipleParserList = AddMultipleParser.GetFilteredElementList(addMultipleParserList, externalDisplayName);
                        }//if
                        if(!bSuccess) break;
                        // The bookmark snapshot is renewed so the next insertFromList compares
                        // against the count after this batch.
                        bookmarkCount = xDoc.Bookmarks.BookmarkList.Count;
                        elemParsed += validInsCount;
                        // Between batches the caret goes to where the last batch ended. CurrentSD
                        // is then recomputed between that spot's paragraph element (or the
                        // paragraph above when it has none) and the next bookmark.
                        if(elemParsed < totCnt && prevSelectionStart > 0){
                            GData.GData.appObj.WrappedSelection.Start = prevSelectionStart;
                            Bookmark b = xDoc.Bookmarks.getBookmarkForRange(prevSelectionStart);
                            int nextKeyCode = xDoc.Bookmarks.getNextKeyCode(b);
                            int parentKeyCode = xDoc.Bookmarks.getParaKeyCode(prevSelectionStart);
                            if(parentKeyCode == 0){
                                parentKeyCode = xDoc.ParaAboveIndex(GData.GData.appObj.WrappedSelection, false);
                            }//if
                            xDoc.CurrentSD = xDoc.DataManager.LogicEngine.getInsertables(parentKeyCode,nextKeyCode);
                        }//if
                        validInsCount = InsertablesMenu.GetValidInsertablesCount(addMultipleParserList, xDoc,true);
                    }//for
                }//else
                    
                return bSuccess;
            }//try
            catch(Exception ex){
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw ex;
            }//catch
            finally{
                //[TFS:1850043] restore the plugin sd to supress inserts from xaddins if the insert was unsuccessful
                if (prevDoc != null && !bSuccess) xDoc.CurrentSD = prevDoc;
                // When this call added more than one undo item, an UndoMultiple for that count is
                // added. For example, undoCount 10 and a final count of 13 add UndoMultiple(3).
                if((xDoc.Undo.Count-undoCount)>1){
                    UndoMultiple undoItem = new UndoMultiple(xDoc.Undo.Count-undoCount);
                    xDoc.Undo.Add(undoItem);
                }//if
                xDoc.keyBufferManager.SetLongOperationInProgress(longOpStarted);
            }//finally
        }//end Insert


        /// <summary>
        /// Inserts one batch. It returns Failure for an empty list, an insertion point or
        /// definition that cannot be found, a failed external call, an oversize media file or a
        /// failed insertFromList; a cancelled file dialog throws instead.
        /// </summary>
        protected InsertResult insert(List<AddMultipleParser.InsertElement> list, bool insertPrevious, bool externalMethodIdCall) {
            if(list == null || list.Count == 0) return InsertResult.Failure;
            XmlNode insertNode = null;
            XmlNode parentNode = null;
            XpressDocument xDoc = XpressDocument;

            AddMultipleParser.InsertElement insElem = list[0];
            // Only the first entry's name is used to locate the insertion point, and the
            // definition of insertNode must exist for the batch to go on.
            xDoc.DataManager.LogicEngine.locateInsertionNode(insElem.Name, out insertNode, out parentNode, null);

            if(insertNode == null) return InsertResult.Failure;

            ElementDef elemDef = xDoc.DataManager.getElementDef(insertNode);
            if(elemDef == null) return InsertResult.Failure;

            // External path: the Tag value and the method id come from the schema, and the element
            // XML the method returns is pasted.
            if(externalMethodIdCall) {
                StringBuilder bufElems= new StringBuilder();
                int elemCount = 0;
                // The Tag lists non-media display names joined by "/". The separator depends on
                // the position counter, so a skipped media entry at index 0 makes the string start
                // with "/".
                foreach (var c in list) {
                    elemCount++;
                    if(!c.IsLocalMedia){
                        if(elemCount > 1)
                            bufElems.Append("/");
                        bufElems.Append(xDoc.DataManager.LogicEngine.GetElementDisplayName(c.Name));
                    }//if
                }
                string initialElement = xDoc.DataManager.LogicEngine.GetElementDisplayName(insElem.Name);
                // The first entry is looked up by display name among the dependent children of the
                // insertion node's definition.
                elemDef = elemDef.DependentChildren.getItemByDisplayName(initialElement) as ElementDef;
                if(elemDef == null) return InsertResult.Failure;

                // When the first definition has no external method id, later non-media entries are
                // tried in turn. Each is looked up under the previous definition and then
                // schema-wide, and the search stops at the first id found; any failed lookup ends
                // with Failure.
                string methodid = elemDef.ExternalMethodID;
                int elemIndex = 0;
                while (string.IsNullOrEmpty(methodid) && elemIndex < list.Count - 1) {
                    ++elemIndex;
                    AddMultipleParser.InsertElement currAddElem = list[elemIndex];
                    if(!currAddElem.IsLocalMedia){
                        string displayname = xDoc.DataManager.LogicEngine.GetElementDisplayName(currAddElem.Name);
                        elemDef = elemDef.DependentChildren.getItemByDisplayName(currAddElem.Name) as ElementDef;
                        if(elemDef==null){
                            elemDef = xDoc.DataManager.SLMInstance.getElementDef(currAddElem.Name, true);
                        }//if
                        if(elemDef == null) return InsertResult.Failure;
                        methodid = elemDef.ExternalMethodID;
                        if(!string.IsNullOrEmpty(methodid)) break;
                    }//if
                }//while
                Hashtable valuesHash = new Hashtable();
                // The joined display names reach the external method as the Tag entry of its
                // values table.
                valuesHash.Add("Tag",bufElems.ToString());
                object result = null;
                try{
                    result = ActiveDocControl.ei.InvokeExternalMethod( methodid, xDoc, null, valuesHash, false, true );
                }//try
                catch(Exception ex){
                    // A TargetInvocationException is reported by its inner exception, the one the
                    // called method raised.
                    if(ex is TargetInvocationException){
                        ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), ex.InnerException,"");
                    }else{
                        ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), ex,"");
                    }//else
                    return InsertResult.Failure;
                }//catch
                try{
                    // Only an XmlElement result is pasted, as a single paste of its outer XML. Any
                    // other result pastes nothing and still gives External.
                    if(result != null && result is XmlElement){
                        ElementPaste.ValidateAndPasteElement(initialElement, insElem.Name, true, ((XmlElement)result).OuterXml, false, insertPrevious, xDoc, ClipboardOps.PasteType.kSingle);
                        // With skip-empties on, the selection moves back to the previous
                        // non-empty, and the flag tells Execute not to restore the old caret.
                        if(xDoc.DocConfig.SkipEmpties){
                            WordUtils.MoveSelectionToPrevNonEmpty(xDoc, true, false);
                            selAlreadyInNonEmpty = true;
                        }//if
                    }//if
                }//try
                catch(Exception ex){
                    ErrorReporter.Report(ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), ex.InnerException,"");
                    return InsertResult.Failure;
                }//catch
                return InsertResult.External;
            }//if

            // Normal path: the media definitions and their chosen files are parallel arrays that
            // share the same index.
            ElementDef[] mediaDefs = getMediaDefs(xDoc, list);

            string[] urlList = null;
            if(mediaDefs != null && mediaDefs.Length > 0){
                urlList = getLocalMediaURLs(xDoc, mediaDefs);
            }//if
            if(urlList != null && urlList.Length > 0){
                for(int mediaIndex = 0; mediaIndex < mediaDefs.Length; mediaIndex++){
                    ElementDef eDef = mediaDefs[mediaIndex];
                    if(eDef!=null && eDef.MediaMaxFileSize > 0){
                        System.IO.FileInfo finfo= new System.IO.FileInfo(urlList[mediaIndex]);
                        // MediaMaxFileSize is compared in megabytes. With a limit of 2, a
                        // 3,145,728-byte file is 3.0 and is refused with a message box.
                        if(eDef.MediaMaxFileSize < finfo.Length/(1024.0*1024)){
                            string fileErr= string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ImageFileTooBig, eDef.MediaMaxFileSize);
                            MessageBox.Show(fileErr, GData.GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return InsertResult.Failure;
                        }//if
                    }//if
                }//for
            }//if

            if(!insertFromList(GData.GData.appObj.WrappedSelection.Range, list, urlList, insertPrevious)){
                return InsertResult.Failure;
            }//if
            return InsertResult.Sucess;
        }//end insert



        /// <summary>
        /// Compares the start of the first and last paragraph of the selection, so true means the
        /// selection lies within one paragraph.
        /// </summary>
        protected bool IsCurrentSelectionOnePara()
        {
            Microsoft.Office.Interop.Word.Paragraphs pList = GData.GData.appObj.WrappedSelection.Paragraphs;
            Microsoft.Office.Interop.Word.Paragraph first = pList.First;
            Microsoft.Office.Interop.Word.Paragraph last = pList.Last;
            return first.Range.Start == last.Range.Start;
        }//end IsCurrentSelectionOnePara

        

        /// <summary>
        /// Collects definitions for entries flagged as local media. Each is looked up by caption,
        /// and otherwise among the schema's media definitions by display name, or by element name
        /// when that is empty. An entry whose definition is missing or not a media kind adds
        /// nothing.
        /// </summary>
        protected ElementDef[] getMediaDefs(XpressDocument xDoc, List<AddMultipleParser.InsertElement> elementList) {
            List<ElementDef> eList = new List<ElementDef>();
            foreach(AddMultipleParser.InsertElement elem in elementList){
                if(!elem.IsLocalMedia) continue;
                ElementDef eDef = xDoc.DataManager.LogicEngine.GetElementDefFromCaption(elem.Name);
                if(eDef == null) {
                    foreach(ElementDef tDef in xDoc.DataManager.SLMInstance.AllIsMediaAndIsLocalMediaElementDefs){
                        string dname = string.IsNullOrEmpty(tDef.DisplayName) ? tDef.ElementName:tDef.DisplayName;
                        if(dname == elem.Name){
                            eDef = tDef;
                            break;
                        }//if
                    }//foreach
                }//if
                if(eDef != null){
                    if(eDef.IsLocalMedia || eDef.IsMedia || eDef.IsMediaRef){
                        eList.Add(eDef);
                    }//if
                }//if
            }//foreach
            return eList.ToArray();
        }//end getMediaDefs



        protected int getTableCount(List<AddMultipleParser.InsertElement> elementList) {
            int tableCount = 0;
            foreach(AddMultipleParser.InsertElement elem in elementList){
                if(elem.IsTable){
                    ++tableCount;
                }//if
            }//foreach
            return tableCount;
        }//end getTableCount



        /// <summary>
        /// Asks for one file per media definition. Each dialog opens in the last picture folder
        /// used, and that folder is updated after each choice.
        /// </summary>
        protected string[] getLocalMediaURLs(XpressDocument xDoc, ElementDef[] mediaDefs) {
            if(mediaDefs   == null || mediaDefs.Length == 0){
                return null;
            }//if
            string[] returnList = new string[mediaDefs.Length];
            for (int count = 0; count < mediaDefs.Length; ++count) {
                string specFilter = mediaDefs[count].PictureFileFilter;
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Title = XA.Core.Properties.Resources.InsertPictureTitlebar;
                if(specFilter != null){
                    ofd.Filter = specFilter;
                }//if
                ofd.InitialDirectory = GData.GData.PictureDirectory;
                ofd.Multiselect = false;
                // The dialog is owned by the Word window found by its caption.
                if(ofd.ShowDialog(new WordHWND(GData.GData.appObj.Caption))==System.Windows.Forms.DialogResult.OK){
                    string filePath = ofd.FileName;
                    GData.GData.PictureDirectory = System.IO.Path.GetDirectoryName(filePath);
                    // An invalid image file is reported to the user and thrown. Cancelling a
                    // dialog also throws, after returning focus to the Word window.
                    if(!ImageFile.ValidateImageFile(filePath, ofd.Filter)){
                        string msg = ImageFile.GetErrorMessage(filePath);
                        Exception validExp = new Exception(msg);
                        ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), validExp);
                        throw validExp;
                    }//if
                    returnList[count] = filePath;
                }//if
                else{
                    GData.GData.appObj.ActiveWindow.SetFocus();
                    throw new Exception(XA.Core.Properties.Resources.exc_ValidMediaUrlNotFound);
                }//else
            }//for
            return returnList;
        }//end getLocalMediaURLs



        /// <summary>
        /// Inserts the entries one after another at range inside one insert transaction, with
        /// selection-change processing switched off until the end. prevNodes carries the insertion
        /// context from entry to entry, and the result is that of the last entry tried.
        /// </summary>
        protected bool insertFromList(Range range, List<AddMultipleParser.InsertElement> list, string[] urlList, bool insertPrevious) {
            XpressDocument xDoc = XpressDocument;
            bool returnValue = false;
            XmlNode firstNode = null;

            bool selChgEvt = xDoc.SelectionChangedEvent.Process;
            // Selection changes raised while nodes are built are ignored; the finally block
            // restores the flag and raises one change at the end.
            xDoc.SelectionChangedEvent.Process = false;

            // Key codes of embedded Word-document OLE nodes, which are opened for editing once the
            // transaction has ended.
            Dictionary<int, XmlNode> doOleNodes = new Dictionary<int, XmlNode>();

            try{
                xDoc.InsertDelegate.BeginInsertTransaction();

                object end = WdCollapseDirection.wdCollapseEnd;
                WordSelection selection = GData.GData.appObj.WrappedSelection;
                // Collapsing to the end makes the insert start at the end of the selection rather
                // than replace it.
                selection.Collapse(ref end);

                ArrayList prevNodes = new ArrayList();

                int localMediaIndex = 0;

                for (int i = 0; i < list.Count; i++) {
                    AddMultipleParser.InsertElement ins = list[i];
                    // Insertion stops at the first entry that fails.
                    if(i > 0 && !returnValue)
                        break;

                    // prevNodes holds the ancestor and sibling for the next insert, taken from the
                    // first node the previous entry produced. With the same parent, the new entry
                    // follows that node under its parent. Otherwise an ancestor and sibling are
                    // searched using the difference of the two Count values (3 and 1 give 2), and
                    // the node itself becomes the ancestor when nothing is found. A Count that is
                    // not a number throws, and the error is reported and rethrown.
                    if(i > 0 && prevNodes.Count > 0){
                        XmlNode origNode = (XmlNode)prevNodes[0];
                        AddMultipleParser.InsertElement prevIns = list[i-1];

                        prevNodes.Clear();

                        if(prevIns.Parent.Equals(ins.Parent)){
                            prevNodes.Add(origNode.ParentNode);
                            prevNodes.Add(origNode);
                        }else{
                            ArrayList nodes = InsertablesMenu.GetAncestorAndSibling(origNode, ins.OriginalParentName, int.Parse(prevIns.Count, NumberStyles.Any, CultureInfo.InvariantCulture)-int.Parse(ins.Count, NumberStyles.Any, CultureInfo.InvariantCulture), xDoc.DataManager);
                            if(nodes == null || nodes.Count == 0){
                                prevNodes.Add(origNode);
                                prevNodes.Add(null);
                            }else{
                                prevNodes.Add(nodes[0]);
                                prevNodes.Add(nodes[1]);
                            }//else
                        }//else
                    }//if

                    // Each local-media entry takes the next chosen file in order.
                    if(ins.IsLocalMedia) {
                        LocalMediaContent content = new LocalMediaContent(XpressDocument, urlList[localMediaIndex]);
                        returnValue = xDoc.DataManager.InsertElement(range, ins.Name, i, content, ref prevNodes, insertPrevious);
                        ++localMediaIndex;
                    } else if(ins.IsTable){
                        TableFactory tFac = new TableFactory(xDoc);
                        TableElementDef tDef = null;
                        string realElemName = xDoc.DataManager.LogicEngine.GetElementDisplayName( ins.Name );
                        XmlNode ancestor = null;
                        XmlNode sibling = null;
                        if( prevNodes != null && prevNodes.Count > 0) {
                            ancestor = prevNodes[0] as XmlNode;
                            sibling = prevNodes.Count > 1 ? prevNodes[ 1 ] as XmlNode : null;
                        } else {
                            xDoc.DataManager.LogicEngine.locateInsertionNode(ins.Name, out ancestor, out sibling, null);
                        }
                        foreach(TableElementDef tableDef in xDoc.DataManager.SLMInstance.TableDefinitions){
                            if(tableDef.DisplayName.Equals(realElemName)){
                                tDef = tableDef;
                                break;
                            }//if
                        }//foreach
                        xDoc.Bookmarks.AdjustRangeToEndOfEmpty( range, insertPrevious, false );
                        XmlNode tNode = tFac.NewTableNode(tDef, range, null, null, 0, 0, null, ancestor, sibling);
                        prevNodes.Clear();
                        prevNodes.Add(tNode);
                        prevNodes.Add(null);
                        returnValue = true;
                    } else if(ins.IsPara) {
                        ElementDef eDef = xDoc.DataManager.SLMInstance.getElementDef(ins.Name, true);
                        XARtfTextFormat pFormat = eDef!=null ? new XARtfTextFormat(eDef.Style) : null;
                        TextRun content = new TextRun(xDoc, "<Para>"+ins.DefaultValue+"</Para>", EmphasisNameTypes.Name, pFormat);
                        returnValue = xDoc.DataManager.InsertElement(range, ins.Name, i, content, ref prevNodes, insertPrevious);
                    } else {
                        returnValue = xDoc.DataManager.InsertElement(range, ins.Name, i, ref prevNodes, insertPrevious);
                        // Nodes from this insert that are Word-document OLE objects are recorded
                        // once per key code.
                        foreach(XmlNode currNode in prevNodes){
                            int keyCode = xDoc.DataManager.getKeyCode(currNode);
                            ElementDef oDef = xDoc.DataManager.getElementDef(currNode);
                            if(oDef!=null && oDef.IsOle && oDef.OleType == OLEType.OLEWordDocument && !doOleNodes.ContainsKey(keyCode)){
                                doOleNodes.Add(keyCode, currNode);
                            }//if
                        }//foreach
                    }//else
                    // The first node of the first entry is used for the fallback undo item and the
                    // InsertComponent notification.
                    if(i==0 && prevNodes != null && prevNodes.Count > 0 ){
                        firstNode = (XmlNode)prevNodes[0];
                    }//if
                }//for

                return returnValue;
            }//try
            catch(Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw ex;
            }//catch
            finally{
                try{
                    // The end of the range is kept for Insert's batch loop, which moves the caret
                    // there before the next batch.
                    prevSelectionStart = range.End;
                    xDoc.InsertDelegate.EndInsertTransaction(range);
                    //[TFS 968953: 4137] Beep when inserting enhanced image element into empty line
                    xDoc.IAManager.adjustSelection(range);

                    bool hasInlineShape = false;

                    // When the first paragraph of the range holds a picture, the selection is left
                    // as it is. Otherwise the range is selected and moved back to the previous
                    // non-empty.
                    foreach(InlineShape shape in range.Paragraphs.First.Range.InlineShapes){
                        if(shape.Type == WdInlineShapeType.wdInlineShapePicture){
                            hasInlineShape = true;
                            break;
                        }//if
                    }//foreach

                    if(!hasInlineShape){
                        range.Select();
                        WordUtils.MoveSelectionToPrevNonEmpty(xDoc, false, true);
                    }//if

                    // Each recorded Word-document OLE object is found through its bookmark and
                    // opened for editing in place.
                    foreach(KeyValuePair<int, XmlNode> kvp in doOleNodes) {
                        int keyCode = kvp.Key;
                        XmlNode node = kvp.Value;
                        WordDocumentOLEContent content = xDoc.OLEContentMgr.GetContent(keyCode, node) as WordDocumentOLEContent;
                        // Only the first inline shape in the first paragraph of the bookmark is
                        // used, and only when it holds a Word document.
                        Range oleRange = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode).Range.Paragraphs.First.Range;
                        if(oleRange.InlineShapes.Count > 0 && content!=null) {
                            InlineShape oleShape = oleRange.InlineShapes.Item(1);
                            object ole = oleShape.OLEFormat.Object;
                            if (ole is Microsoft.Office.Interop.Word.Document) {
                                Microsoft.Office.Interop.Word.Document document = ole as Microsoft.Office.Interop.Word.Document;
                                oleShape.Select();
                                content.EditOleContent(oleShape, true, document);
                            }//if
                        }//if
                    }//foreach
                }
                catch (Exception e) {
                    // Errors after the transaction are only written to the console. When no
                    // bookmark was added since Insert's snapshot, a successful insert gets an
                    // UndoSectionInsert for its first node. undoCount is raised so that Insert's
                    // grouping leaves that item out of its count.
                    System.Console.WriteLine("Error :" + e.Message);
                    if(bookmarkCount == xDoc.Bookmarks.BookmarkList.Count) {
                        if(returnValue && firstNode!=null) {
                            UndoSectionInsert undoItem = new UndoSectionInsert(firstNode, xDoc, DataManager.DeleteContentManager.SpecialDeleteRoots.None, true);
                            xDoc.Undo.Add(undoItem);
                            undoCount++;
                        }//if

                    }//if
                }//catch
                finally{
                    // The flag is restored before SelectionChanged is raised, so listeners see the
                    // final selection once.
                    xDoc.SelectionChangedEvent.Process = selChgEvt;
                    xDoc.SelectionChangedEvent.SelectionChanged();
                    // External components are told about the new node, except while the document
                    // is opening.
                    if (returnValue && firstNode != null && !xDoc.IsDocOpening)
                        ActiveDocControl.ei.InsertComponent(xDoc, firstNode, xDoc);
                }//finally
            }//finally
        }//end insertFromList
        #region InternalXpressClickable
        public override void Init() {
            // The command is a context-menu insert when its config node sits under a
            // ContextMenuItem. Only the instance at index 0 of its action group, and only outside
            // context menus, follows selection changes to update Enabled.
            comingFromContextMenu = (ConfigNode.ParentNode != null && ConfigNode.ParentNode.LocalName=="ContextMenuItem");
            if(this.ActionGroup.IndexOf(this) == 0 && !comingFromContextMenu){
                XpressDocument xDoc = XpressDocument;
                xDoc.SelectionChangedEvent.AfterSelectionChanged_Event +=
                    new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
                xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event +=
                    new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChangedEvent_NonDocumentSelectionChanged_Event);
            }//if
        }//end Init
        /// <summary>
        /// Runs the base initialisation for the button, then the config-based Init.
        /// </summary>
        public override void Init(Microsoft.Office.Core.CommandBarButton button)    {
            base.Init( button );
            Init();
        }//end Init

        public override void Close() {
            base.Close();
            XpressDocument xDoc = XpressDocument;
            if(xDoc != null){
                // Removing handlers with new delegate instances works because delegates compare
                // equal by target and method.
                xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -=
                    new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
                xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event -=
                new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChangedEvent_NonDocumentSelectionChanged_Event);
            }//if
        }//end Close
        #endregion

        #region SelectionChangedEvent handlers
       private void SelectionChangedEvent_NonDocumentSelectionChanged_Event() {
            try {
                // A selection outside the document disables the command; errors from setting
                // Enabled are ignored.
                Enabled = false;
            } catch { }
        }//end SelectionChangedEvent_NonDocumentSelectionChanged_Event

        private void printCurrentPos() {
            try{
                XpressDocument xDoc = XpressDocument;
                WordSelection selection = GData.GData.appObj.WrappedSelection;
                Bookmark b = xDoc.Bookmarks.getBookmarkForRange(xDoc.m_iCursorPos);
                int nextKeyCode = xDoc.Bookmarks.getNextKeyCode(b);
                int keyCode = xDoc.Bookmarks.getParaKeyCode(selection.Start);
                if(keyCode==0){
                    keyCode = xDoc.ParaAboveIndex(selection, false);
                }//if
                XmlNode cNode = nextKeyCode <= 0 ? null : xDoc.DataManager.getElementNode(nextKeyCode);
                XmlNode pNode = keyCode <= 0 ? xDoc.DataManager.DocumentRoot : xDoc.DataManager.getElementNode(keyCode);
            }//try
            catch(Exception ex){
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }//catch
        }//end printCurrentPos

        private void AfterSelectionChanged( ISelectionData data ) {
            try {
                // Column and row selections disable the command. Otherwise it is enabled when the
                // document is writable, has insertion points and the selection lies in one
                // paragraph, and either the display name is among the insertion points or the
                // valid-insertables count of the parsed entries is above 0.
                if(data.SelectionType == WdSelectionType.wdSelectionColumn || data.SelectionType == WdSelectionType.wdSelectionRow){
                    Enabled = false;//[TFS 920991: 5091] No "Insert Image" button in non-table cell
                } else {
                    XpressDocument xDoc = data.XpressDocument;
                    if(actualDisplayName == null){
                        actualDisplayName = GetAttribute( "displayName" );
                    }//if

                    // This test passes unless a key code is current with skip-empties off.
                    // SkipEmpties false and CurrentKeyCode 42 give false || false, so the command
                    // is disabled.
                    if((xDoc.DocConfig.SkipEmpties && xDoc.CurrentKeyCode != 0) || xDoc.CurrentKeyCode == 0){
                        if(!xDoc.IsReadOnly && xDoc.CurrentSD != null && IsCurrentSelectionOnePara()) {
                            // With skip-empties on, the insertion points are computed between the
                            // selected bookmark and the next one instead of taken from CurrentSD;
                            // 0 stands in for a missing bookmark.
                            if(xDoc.DocConfig.SkipEmpties && xDoc.CurrentKeyCode != 0) {
                                BookmarkInfo selBoki = xDoc.Bookmarks.getBookmarkInfo(data.Selection.Range);
                                BookmarkInfo nextBoki = null;
                                if(selBoki != null){
                                    nextBoki = xDoc.Bookmarks.getNextBookmarkInfo(selBoki, true);
                                }//if
                                SchemaDefCollection sd = xDoc.DataManager.LogicEngine.getInsertables( selBoki==null?0:selBoki.KeyCode, nextBoki==null?0:nextBoki.KeyCode );
                                Enabled = sd.ContainsFriendly(actualDisplayName) || InsertablesMenu.GetValidInsertablesCount(ElementParser.ElementList, xDoc, true) > 0;
                            } else {
                                Enabled = xDoc.CurrentSD.ContainsFriendly(actualDisplayName) || InsertablesMenu.GetValidInsertablesCount(ElementParser.ElementList, xDoc, true) > 0;
                            }//else
                        }
                        else{
                            Enabled = false;
                        }//else
                    }else{
                        Enabled = false;
                    }//else
                }//else
                // External UI is refreshed on every call, whatever value Enabled took.
                RefreshExternalUI();
            } catch(Exception ex){
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }//catch
        }//end AfterSelectionChanged
        public override bool RequestDocumentAccess(){
            // Document access is granted only for documents that are not read-only.
            return !XpressDocument.IsReadOnly;
        }//end RequestDocumentAccess
        #endregion
    }//end InsertElement
}//end namespace

  using System;
  using System.Xml;
  using System.Reflection;
  using Fenneza.Xpress.DataManager;
  using Fenneza.Xpress.GlobalData;
  using Fenneza.Xpress.Util;
  using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
  using Fenneza.Xpress.UI;
  using XA.Core.Emphasis.Specialized.Notes.XpressNotes;
  using Word = Microsoft.Office.Interop.Word;
  using System.Text;
  using System.Runtime.InteropServices;
  using System.Globalization;
  using System.Linq;

  namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
  {
    /// <summary>
    /// Represents an individual endnote element and its data-related members.
    /// <list       >
    ///  <item>Contains a pair of references to the customerDoc node and the word endnote reference; </item>
    ///  <item>If the endnote reference was created by emphasis selection, will contain a link to the emphasis node. </item>
    /// </list>
    /// </summary>
    public partial class EndnoteItem : XpressDocumentInstance
    {
      public Word.Bookmark EmphasisBookmark;

      public string EmphasisBookmarkName;

      public XmlNode EndnoteItemElement;

      public int EndnoteElementKeycode;

      public int ParaKeyCode;

      private XmlNode emphasisNode;
      private Word.Field seqFieldCode; //the sequential field code for this endnote.   

      private XpressNotesEmphasisDef emphDef = null;

      /// <summary>
      /// Shared by all instances and filled by the first constructor call; maps a numbering format
      /// name to the SEQ field format switch.
      /// </summary>
      internal static KeyedList<string, string> SequenceList;

      private string startAtString;
      public string StartAtString
      {
        get {return startAtString; }
        set {startAtString = value; }
      }

      public int StartAt
      {
        get
        {
          if (string.IsNullOrEmpty(startAtString) || startAtString == "continue")
          {
            // -10000 is the "no fixed start" sentinel, used for an empty value, "continue" or text
            // that does not parse.
            return -10000;
          }
          try
          {
            // Parsing is invariant-culture so stored attribute values read the same under any UI
            // locale.
            int i = Int32.Parse(startAtString, NumberStyles.Any, CultureInfo.InvariantCulture);;
            return i;
          }
          catch { }
          return -10000;
        }
      }

      private string numberingFormat;
      public string NumberingFormat { get { return numberingFormat; } }

      private string customMark;
      public string CustomMark { get { return customMark; } }

      public XpressNotesEmphasisDef Definition
      {
        get { return emphDef;}
      }

      public EndnoteItem(
        int emphasisPosition, 
        Word.Bookmark emphBk, 
        XmlNode emphasisNode, 
        string defaultNumberingScheme, 
        XpressDocument xDoc,
        int paraKeyCode) : base(xDoc)
      {
        // First initialize the numbering format. 
        // This makes sure that all non custom mark endnotes have attributes assigned. 
        if (SequenceList == null)
        {
          SequenceList = new KeyedList<string, string>();
          SequenceList[NumberingDialog.AllowedNumberingFormats.arabic.ToString()] = "\\* Arabic";
          SequenceList[NumberingDialog.AllowedNumberingFormats.bigAlpha.ToString()] = "\\* ALPHABETIC";
          SequenceList[NumberingDialog.AllowedNumberingFormats.bigRoman.ToString()] = "\\* ROMAN";
          SequenceList[NumberingDialog.AllowedNumberingFormats.smallAlpha.ToString()] = "\\* alphabetic";
          SequenceList[NumberingDialog.AllowedNumberingFormats.smallRoman.ToString()] = "\\* roman";
        }

        // A custom mark attribute turns off all numbering handling; the note then keeps whatever
        // numbering attributes it already has.
        XmlAttribute cm = emphasisNode.Attributes["customMark", "urn:xpressauthor:xpressdocument"];
        XmlAttribute numFormat = emphasisNode.Attributes["numberFormat", "urn:xpressauthor:xpressdocument"];
        customMark = cm != null ? cm.Value : null;

        if (customMark == null)
        {

          // Endnote emphasis (not the first one, an update) may have numbering information that 
          // needs to be extracted.
          XmlAttribute nb = emphasisNode.Attributes["numbering", "urn:xpressauthor:xpressdocument"];
          // Position -1 marks the first note of its kind, which restarts at 1; later notes
          // continue the sequence.
          startAtString = emphasisPosition == -1 ? "1" : "continue";
          // Only a first note may take its start value from an existing positive numbering
          // attribute; zero, negative or unparseable values keep "1".
          if (nb != null && emphasisPosition == -1)
          {
            int num = 0;
            Int32.TryParse(nb.Value, out num);
            if (num > 0)
            {
              startAtString = num.ToString(CultureInfo.InvariantCulture);
            }
          }
          else
          {
            // The endnote does not have its emphasis node updated.     
            setAttribute(
                "numbering", "urn:xpressauthor:xpressdocument",
                "inv", startAtString, emphasisNode);
          }

          // A stored format is kept only for the first note and only if it is a known format;
          // otherwise the default scheme is written back to the node.
          if (numFormat != null && emphasisPosition == -1 &&
            SequenceList.ContainsKey(numFormat.Value))
          {
            // One emphasis, with one numbering scheme
            this.numberingFormat = numFormat.Value;
          }
          else if (!string.IsNullOrEmpty(defaultNumberingScheme) && SequenceList.ContainsKey(defaultNumberingScheme))
          {
            // Not an Endnote IAD type, or the default numbering scheme is different...
            // set the new default as the one for this note
            numberingFormat = defaultNumberingScheme;
            setAttribute(
                "numberFormat", "urn:xpressauthor:xpressdocument",
                "inv", numberingFormat, emphasisNode);
          }
          else
          {
            // hmmm... resort to absolute default
            numberingFormat = NumberingDialog.AllowedNumberingFormats.arabic.ToString();
            // Falls back to Arabic when the default scheme is empty or not in SequenceList, so
            // every non-custom note has a format SequenceList can resolve.
            setAttribute(
                "numberFormat", "urn:xpressauthor:xpressdocument",
                "inv", numberingFormat, emphasisNode);
          }
        }

        this.EmphasisBookmark = emphBk;
        this.emphasisNode = emphasisNode;
        this.EmphasisBookmarkName = this.EmphasisBookmark.Name;
        this.ParaKeyCode = paraKeyCode;

        // Prefers the definition already mapped to this node and falls back to the schema's
        // definition looked up by local name.
        EmphInfo emphInfo = GetXpressDocument().EM.NodeEmphInfoMap[emphasisNode];
        emphDef = emphInfo != null ? emphInfo.EmphasisDef as XpressNotesEmphasisDef : GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(emphasisNode.LocalName) as XpressNotesEmphasisDef;
      }

#region Public API

      /// <summary>
      /// Adds an endnote item to the endnote area.
      /// As each endnote is added, updates the endnote area element node ,  
      /// adds the necessary EndnoteItem node , 
      /// adds the endnote field code to the paragraph, and inserts the current 
      /// emphasis (should be a deleted revision).
      /// </summary>
      public bool Add(XmlNode prevVisibleElement, XmlNode parentNode, RestoreSelection restoreType, XENSerializer xen)
      {
        bool added = false;
        XpressDocument xDoc = GetXpressDocument();

        // With serialized details the note already exists: the item is rebuilt from the stored key
        // code and the field is matched by its exact code text, and nothing is inserted.
        if (xen != null)
        {
          this.EndnoteElementKeycode = xen.EndnoteElementKeyCode;
          this.EndnoteItemElement = xDoc.DataManager.getElementNode(this.ParaKeyCode);
          // Only the first field whose code text matches is taken; if none matches, seqFieldCode
          // stays unset.
          foreach (Word.Field field in xDoc.WordDocument.Fields.Cast<Word.Field>().Where(field => field.Code != null && field.Code.Text == xen.EndnoteFieldName))
          {
            this.seqFieldCode = field;
            break;
          }
          return true;
        }

        // Nothing is inserted during a load, during a paste, or when there is no previous element
        // to insert after.
        if (xDoc.DataManager.LoadInProgress || xDoc.PasteEtrInProgress || prevVisibleElement == null)
          return false;

        DataManager.DM dm = xDoc.DataManager;
        BookmarkCollection bcList = xDoc.Bookmarks;
        EmphasisManager em = xDoc.EM;

        {
          int prevKeyCode = dm.getKeyCode(prevVisibleElement);
          Word.Bookmark lastBkBegin = prevKeyCode > 0 ? bcList.getNextBookmark(prevKeyCode, false) : null;

          if (lastBkBegin != null)
          {
            BookmarkInfo bi = bcList.getBookmarkInfo(lastBkBegin);
            // A bookmark inside a table is swapped for the next one, so the new endnote element
            // lands outside the table.
            if (bi.InsideTable)
            {
              bi = bcList.getNextBookmarkInfo(bi, false, true);
              lastBkBegin = bi.Bookmark;
            }

            XA.Core.GlobalData.WordSelection curSelection = GData.appObj.WrappedSelection;
            int selStart = curSelection.Start;
            int selEnd = curSelection.End;

            // Undo recording and revision tracking are turned off so the insertion is neither an
            // undo step nor a tracked change; the finally block restores them.
            bool oldValueForAllowAdd = xDoc.Undo.AllowAdd;
            xDoc.Undo.AllowAdd = false;
            bool oldSelectionTrackRev = xDoc.WordDocument.TrackRevisions;
            xDoc.WordDocument.TrackRevisions = false;

            // Step 1 -- create a new endnote, add an endnote item element, update the field
            Word.Range range = lastBkBegin.Range.Duplicate;
            bcList.AdjustRangeToEndOfEmpty(range, false, false);
            range.Select();

            try
            {
              try
              {
                // Any exception from the insert is swallowed and Add returns false; the finally
                // block still restores state.
                added = addEndnoteItemWithApi(parentNode, lastBkBegin, xDoc, dm, bcList, em);
              }
              catch
              {};
            }
            finally
            {
              // Restore the undo state and the selection
              xDoc.Undo.AllowAdd = oldValueForAllowAdd;
              xDoc.WordDocument.TrackRevisions = oldSelectionTrackRev;
              // While the document is opening or the paragraph key code is not positive, the
              // selection is not restored.
              if (!xDoc.IsDocOpening && ParaKeyCode > 0)
              {
                int restoreSelStart = -1;
                int restoreSelEnd = -1;
                if (restoreType == RestoreSelection.Element)
                {
                  // Restore the same element
                  Word.Bookmark bkBracketEmptyPara = xDoc.Bookmarks.getNextEmptyBookmark(ParaKeyCode);
                  if (bkBracketEmptyPara != null)
                  {
                    restoreSelStart = bkBracketEmptyPara.Start;
                    restoreSelEnd = bkBracketEmptyPara.End;
                  }
                }
                else if (restoreType == RestoreSelection.Emphasis && EmphasisBookmark != null)
                {
                  // Restore the same emphasis
                  restoreSelStart = selStart;
                  restoreSelEnd = selEnd;
                }
                if (restoreSelStart > -1 && restoreSelEnd > -1)
                {
                  curSelection.Start = restoreSelStart;
                  curSelection.End = restoreSelEnd;
                  // CurrentKeyCode is recomputed from the restored selection, not kept from before
                  // the insert.
                  xDoc.CurrentKeyCode = xDoc.Bookmarks.getParaKeyCode(curSelection.Start); //by calling this (which will eventually read the current selection pos) we set CurrentKeyCode properly for CanMarkElementAsNotClosed
                }
              }
            }
          }
        }        
        return added;
      }  

      /// <summary>
      /// Assigns the sequential field code of the endnote item.
      /// </summary>
      /// <param name="seqField">The field holding the endnote number or custom mark.</param>
      public void AssignSequenceFieldCode(Word.Field seqField)
      {
        this.seqFieldCode = seqField;
      }

      public void SetField(string numberingFormat, string startAt, string customMark)
      {
        // Writing FieldCodeText also refreshes the field and re-syncs the emphasis text and
        // attributes.
        this.FieldCodeText = setFieldString(numberingFormat, startAt, customMark);
      }

      internal XENSerializer GetEndnoteDetails()
      {
        return new XENSerializer(this.EndnoteElementKeycode, this.FieldCodeText);
      }
#endregion

      /// <summary>
      /// Changes or sets the text associated with the field code of the associated endnote.
      /// </summary>
      public string FieldCodeText
      {
        get
        {
          try
          {
            // Any failure, including an unassigned field, reads as null.
            return this.seqFieldCode.Code.Text;
          }
          catch { }
          return null;
        }
        set
        {
          Fenneza.Xpress.GlobalData.WordDocument wordDocument = GetXpressDocument().WordDocument;
          bool oldRev = WordUtils.SuspendTrackRevisions(wordDocument);
          try
          {
            // The field is unlocked only for the edit and relocked so Word does not recalculate it
            // on its own.
            this.seqFieldCode.Locked = false;
            this.seqFieldCode.Code.Text = value;
            this.seqFieldCode.Locked = true;
            UpdateField();
          }
          catch (Exception ex)
          {
            ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
          }
          finally
          {
            WordUtils.ResumeTrackRevisions(oldRev, wordDocument);
          }
        }
      }


      /// <summary>
      /// Updates the endnote and its contents.
      /// </summary>
      /// <param name="suppressTC">If true, tracked changes processing is suppressed. This is the default behavior.</param>
      public void UpdateField(bool suppressTC = true)
      {
        updateField(false, suppressTC);
      }

      /// <summary>
      /// Updates the endnote, and optionally deletes the content of the emphasis associated with the endnote.
      /// </summary>
      /// <param name="deleteEmphasis">Indicates if the associated emphasis should be deleted.</param>
      private void updateField(bool deleteEmphasis, bool suppressTC = true)
      {
        XpressDocument xDoc = this.GetXpressDocument();
        Fenneza.Xpress.GlobalData.WordDocument wordDocument = xDoc.WordDocument;
        // When suppressTC is false, the saved state stays false and the finally block restores
        // nothing.
        bool oldRev = suppressTC ? WordUtils.SuspendTrackRevisions(wordDocument) : false;
        bool processSelEvents = suppressTC ? xDoc.SelectionChangedEvent.Process : false;
        try
        {
          if(suppressTC)
          {
            xDoc.SelectionChangedEvent.Process = false;
          }

          // 1 --Remove and replace the emphasis updating it's content
          {
            //// Update the field through Word
            this.seqFieldCode.Locked = false;
            // Word recomputes the SEQ number here, so the result read below is current.
            this.seqFieldCode.Update();
            this.seqFieldCode.Locked = true;

            xDoc.EM.GetEmphasisNode(this.ParaKeyCode, this.EmphasisBookmarkName);
            ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(this.ParaKeyCode), null, true, false); //delete this EndNote reference      
            string newEndnoteVal = null;

            // Without "SEQ" the code is a GOTOBUTTON custom mark; the mark is every word after the
            // bookmark name. For "GOTOBUTTON bk12 see note", the mark is "see note".
            if (this.seqFieldCode.Code.Text.IndexOf("SEQ", StringComparison.OrdinalIgnoreCase) == -1) // its a custom value
            {
              string[] splitValues = this.seqFieldCode.Code.Text.Split(' ');
              StringBuilder sb = new StringBuilder();
              bool foundEmpBK = false;
              for (int j = 0; j < splitValues.Length; j++)
              {
                if (foundEmpBK)
                {
                  sb.Append(splitValues[j]);
                  if (j != splitValues.Length - 1)
                  {
                    sb.Append(" ");
                  }
                }
                else
                {
                  // Words are compared exactly, so a bookmark name with a space in it is never
                  // found and the mark comes out empty.
                  foundEmpBK = splitValues[j].Equals(this.EmphasisBookmarkName);
                }
              }
              newEndnoteVal = sb.ToString();
              customMark = newEndnoteVal;
            }
            else // its a number, the field code lets Word do the tracking of the "SEQ {0} " string
            {
              newEndnoteVal = this.seqFieldCode.Result.Text;               
            }

            // Remove the current emphasis and add a new one with the new emphasis name
            EmphInfo emphInfo = xDoc.EM.GetEmphInfoForBookmarkName(EmphasisBookmarkName);
            Word.Range emphBkRange = null;
            if (emphInfo != null)
            {
              emphBkRange = emphInfo.Emph_BK.Range;
              WordUtils.FontReset(wordDocument, emphBkRange);
              // Colors are applied from this emphasis up through each parent so nested emphasis
              // styles are layered back on.
              while (emphInfo != null)
              {
                xDoc.EM.SetEmphasisColors(this.emphasisNode.LocalName, emphBkRange, emphInfo.EmphasisDef.Style, false);
                emphInfo = emphInfo.Parent;
              }
            }

            // The flag tells other code that this text replacement comes from an endnote update;
            // the finally block clears it even on failure.
            xDoc.XpressEndnoteMgr.UpdateEndnoteInProgress = true;
            try
            {
              this.EmphasisBookmark = xDoc.EM.ReplaceEmphasisText(this.emphasisNode, newEndnoteVal, null, deleteEmphasis);
            }
            finally
            {
              xDoc.XpressEndnoteMgr.UpdateEndnoteInProgress = false;
            }

            //// Sets the caption attribute for this emphasis.
            this.setCaptionAtribute(newEndnoteVal);

            ////Update numbering scheme 
            this.SetInvNumberingAttributes();
          }
        }
        catch (Exception ex)
        {
          ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
        }
        finally
        {
          if (suppressTC)
          {
            WordUtils.ResumeTrackRevisions(oldRev, wordDocument);
            xDoc.SelectionChangedEvent.Process = processSelEvents;
          }
        }
      }

      public void Dispose()
      {
        if(this.seqFieldCode != null)
        {
          // Releases the COM reference to the Word field; the field stays in the document.
          Marshal.ReleaseComObject(this.seqFieldCode);
          this.seqFieldCode = null;
        }
      }

      /// <summary>
      ///  Remove an EndnoteItem from our list, and delete it's corresponding element (optional)
      /// </summary>
      public void Remove(bool deleteEndnote)
      {
        XpressDocument xDoc = GetXpressDocument();
        Fenneza.Xpress.GlobalData.WordDocument wordDocument = xDoc.WordDocument;
        bool oldUndoState = xDoc.Undo.AllowAdd;
        xDoc.Undo.AllowAdd = false;
        bool oldRev = WordUtils.SuspendTrackRevisions(wordDocument);

        try
        {
          try
          {
            // The field is cleared from the document before the element is deleted; if that fails,
            // Dispose still releases the COM reference.
            this.seqFieldCode.Delete();              
            this.seqFieldCode = null;
          }
          catch
          {
            this.Dispose();
          }

          if(deleteEndnote)
          {
            xDoc.DeleteManager.DeleteVerifiedElement(this.EndnoteItemElement);
            this.EndnoteItemElement = null;
            // -1 marks the item as no longer tied to a paragraph.
            this.ParaKeyCode = -1;                                       
          }
        }
        catch (Exception ex)
        {
          ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
        }
        finally
        {
          try
          {
            xDoc.Undo.AllowAdd = oldUndoState;
            WordUtils.ResumeTrackRevisions(oldRev, wordDocument);
          }
          catch
          {}
        }   
      }


      /// <summary>
      /// Checks if the range passed contains endnote field codes.
      /// </summary>
      public static bool InEndnoteFieldCode(Word.Range range)
      {
        if (range != null)
        {
          foreach (Word.Field f in range.Fields)
          {
            // Case-sensitive, unlike the check in updateField, so only upper-case SEQ and
            // GOTOBUTTON codes count.
            if (f.Code.Text.IndexOf("SEQ", StringComparison.Ordinal) > -1 || f.Code.Text.IndexOf("GOTOBUTTON", StringComparison.Ordinal) > -1)
            {
              return true;
            }
          }
        }
        return false;
      }

      private string setFieldString(string numberingFormat, string startAt, string customMark)
      {
        string fieldCodeText = null;
        if (!string.IsNullOrEmpty(customMark))
        {
          // A custom mark gives a GOTOBUTTON field targeting the emphasis bookmark, e.g.
          // "GOTOBUTTON bk12 *".
          fieldCodeText = string.Format(CultureInfo.InvariantCulture, "GOTOBUTTON {0} {1}", EmphasisBookmarkName, customMark);
        }
        else
        {
          // A fixed start adds a reset switch: start "3" in arabic gives "SEQ endnote \r 3 \*
          // Arabic". "continue" instead gives "SEQ endnote \* Arabic \n", continuing the sequence.
          string lError = (startAt != "continue")
            ? string.Format(CultureInfo.InvariantCulture, "\\r {0}", startAt)
            : string.Empty;
          // SequenceList throws for an unknown format name, so callers must pass one of its keys.
          fieldCodeText = (lError != string.Empty)
            ? string.Format(CultureInfo.InvariantCulture, "SEQ {0} {1} {2}",
                            emphasisNode.LocalName, lError, SequenceList[numberingFormat])
            : string.Format(CultureInfo.InvariantCulture, "SEQ {0} {1} \\n", emphasisNode.LocalName,
                            SequenceList[numberingFormat]);
        }
        // The fields change only after the string is built, so a failed format lookup leaves them
        // as they were.
        this.numberingFormat = numberingFormat;
        this.startAtString = startAt;
        this.customMark = customMark;
        return fieldCodeText;
      }

      /// <summary>
      /// Sets the SLM accepted numbering scheme and start at attribute for this note. If the endnote 
      /// was made with a custom mark the numbering attributes are removed.
      /// </summary>
      private void SetInvNumberingAttributes()
      {
        // The numbering attributes and the custom mark exclude each other; one set is written and
        // the other removed, on both the emphasis node and the item element.
        if (this.emphasisNode != null)
        {
          if (string.IsNullOrEmpty(customMark))
          {
            setAttribute("numberFormat", "urn:xpressauthor:xpressdocument",
              "inv", numberingFormat, this.emphasisNode);
            setAttribute(
              "numbering", "urn:xpressauthor:xpressdocument",
              "inv", startAtString, emphasisNode);
            removeAttribute("customMark", "urn:xpressauthor:xpressdocument", "inv", this.emphasisNode);
          }
          else
          {
            //Add the custom mark  
            setAttribute("customMark", "urn:xpressauthor:xpressdocument",
              "inv", customMark, this.emphasisNode);
            removeAttribute("numberFormat", "urn:xpressauthor:xpressdocument", "inv", this.emphasisNode);
            removeAttribute("numbering", "urn:xpressauthor:xpressdocument", "inv", this.emphasisNode);
          }
        }

        if (this.EndnoteItemElement != null)
        {
          if (!string.IsNullOrEmpty(customMark))
          {
            setAttribute("customMark", "urn:xpressauthor:xpressdocument",
              "inv", customMark, EndnoteItemElement);
            removeAttribute("numberFormat", "urn:xpressauthor:xpressdocument", 
              "inv", EndnoteItemElement);
            removeAttribute("numbering", "urn:xpressauthor:xpressdocument", 
              "inv", EndnoteItemElement);
          }
          else
          {
            setAttribute("numberFormat", "urn:xpressauthor:xpressdocument", 
              "inv", numberingFormat, this.EndnoteItemElement);
            setAttribute(
              "numbering", "urn:xpressauthor:xpressdocument", "inv",
              startAtString, EndnoteItemElement);
            removeAttribute("customMark", "urn:xpressauthor:xpressdocument",
              "inv", this.EndnoteItemElement);
          }
        }
      }

      private void setAttribute(string attrName, string ns, string nsp, string value, XmlNode parentNode)
      {
        if (parentNode != null)
        {
          AttrCollection ac = GetXpressDocument().DataManager.KeyMap.GetAttrCollection(parentNode);
          XmlAttribute qxmlAttr = parentNode.Attributes[attrName, ns];
          if (qxmlAttr == null)
          {
            qxmlAttr = parentNode.OwnerDocument.CreateAttribute(nsp, attrName, ns);
            // A new attribute is also registered with the emphasis attribute collection so the key
            // map stays in step with the XML.
            if (ac != null && ac is EmphAttrCollection)
            {
              ((EmphAttrCollection)ac).AddForeignAttribute(qxmlAttr);
            }
            parentNode.Attributes.SetNamedItem(qxmlAttr);
          }
          if (qxmlAttr != null)
          {
            if (ac != null && ac is EmphAttrCollection)
            {
              ((EmphAttrCollection)ac).SetForeignAttribute(qxmlAttr.LocalName, qxmlAttr.NamespaceURI, value);
            }
            qxmlAttr.Value = value;
          }
        }
      }

      private void removeAttribute(string attrName, string ns, string nsp, XmlNode parentNode)
      {
        if (parentNode != null)
        {
          XmlAttribute qxmlAttr = parentNode.Attributes[attrName, ns];
          if (qxmlAttr != null)
          {
            // Removed from the XML first and then from the emphasis collection.
            parentNode.Attributes.Remove(qxmlAttr);
            AttrCollection ac = GetXpressDocument().DataManager.KeyMap.GetAttrCollection(parentNode);
            if (ac != null && ac is EmphAttrCollection)
            {
              ((EmphAttrCollection)ac).RemoveForeignAttribute(qxmlAttr);
            }
          }
        }
      }

      private void setCaptionAtribute(string newValue)
      {
        if (newValue != null && emphasisNode != null)
        {
          if (emphDef != null && emphDef.CaptionAttribute != null)
          {
            XmlAttribute attr = emphasisNode.Attributes[emphDef.CaptionAttribute.AttrName,
                                                        emphDef.CaptionAttribute.Namespace];
            if (attr == null)
            {
              // Falls back to a lookup by name without namespace for attributes stored
              // unqualified.
              attr = emphasisNode.Attributes[emphDef.CaptionAttribute.AttrName];
            }
            if (attr == null)
            {
              // The created attribute is assigned to attr and attached to the emphasis node.
              attr = WordUtils.createCustomerSchemaAttribute
                (emphDef.CaptionAttribute.NamespacePrefix, emphDef.CaptionAttribute.AttrName,
                 emphasisNode.OwnerDocument,
                 emphDef.CaptionAttribute.Namespace, null);
              if (attr != null)
              {
                emphasisNode.Attributes.SetNamedItem(attr);
              }
            }
            if (attr != null)
            {
              attr.Value = newValue;
            }
          }
        }
      }

      // Add a field code to contain the endnote references
      private void addField(Word.Range oRng, string text)
      {
        // The field goes at the end of the range, after its content.
        this.seqFieldCode = WordUtils.CreateField(oRng.End, Word.WdFieldType.wdFieldEmpty, text, false);
      }

      private void getNewInsertables(Word.Bookmark emptyBK, XpressDocument xDoc)
      {
        try
        {
          int emptyParaKeyCode = xDoc.Bookmarks.getNextKeyCode(emptyBK);
          int currDocParaIndex = xDoc.ParaAboveIndex();
          xDoc.CurrentSD = xDoc.DataManager.LogicEngine.getInsertables(currDocParaIndex, emptyParaKeyCode);
        }
        catch (Exception ex)
        {
          ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
        }
      }
    }
  }

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
  using System.Collections;
  using System.Linq;
  using System.Xml;
  using Fenneza.Xpress.ContentObjects;
  using Fenneza.Xpress.SchemaLayoutManager;
  using Fenneza.Xpress.TrackChanges.Rtf;
  using Word = Microsoft.Office.Interop.Word;

  public partial class EndnoteItem
  {
    /// <summary>
    /// Inserts the endnote item element (the first paragraph element the endnote area allows)
    /// at the selection (after lastBkBegin), puts the endnote field holding its number or custom
    /// mark at its start and updates the field, which brings the emphasis text in.
    /// </summary>
    private bool addEndnoteItemWithApi(XmlNode parentNode, Word.Bookmark lastBkBegin, XpressDocument xDoc, DataManager.DM dm,
                                       BookmarkCollection bcList, EmphasisManager em)
    {
      ElementDef areaDef = dm.getElementDef(parentNode);
      ElementDef itemDef = areaDef == null ? null
        : areaDef.RequiredChildren.OfType<ElementDef>().FirstOrDefault(def => def.IsPara);
      if (itemDef == null)
      {
        return false;
      }

      // The item goes into the area (after the item above it, if that is the element before the selection).
      XmlNode prevItem = dm.getElementNode(bcList.getBookmarkInfo(lastBkBegin).KeyCode);
      ArrayList nodeList = new ArrayList { parentNode, prevItem != null && prevItem.ParentNode == parentNode ? prevItem : null };
      Word.Range range = lastBkBegin.Range.Duplicate;
      TextRun content = new TextRun(xDoc, "<Para></Para>", DataManager.EmphasisNameTypes.Name, new XARtfTextFormat(itemDef.Style));
      if (!dm.InsertElement(range, itemDef.DisplayName, 1, content, ref nodeList, false) || nodeList.Count == 0)
      {
        return false;
      }

      this.EndnoteItemElement = nodeList[0] as XmlNode;
      this.EndnoteElementKeycode = dm.getKeyCode(this.EndnoteItemElement);
      Word.Bookmark itemBookmark = this.EndnoteElementKeycode > 0 ? bcList.getBookmarkForKeyCode(this.EndnoteElementKeycode) : null;
      if (itemBookmark == null)
      {
        return false;
      }

      Word.Range fieldRange = itemBookmark.Range.Duplicate;
      fieldRange.End = fieldRange.Start;
      addField(fieldRange, setFieldString(this.numberingFormat, this.startAtString, this.customMark));
      // The note's text begins two characters after the field (IAManager.adjustSelection): the item's mark and a space.
      Word.Range gap = this.seqFieldCode.Result.Duplicate;
      gap.SetRange(gap.End + 1, gap.End + 1);
      gap.InsertAfter(" ");
      UpdateField();
      getNewInsertables(itemBookmark, xDoc);
      return true;
    }
  }
}

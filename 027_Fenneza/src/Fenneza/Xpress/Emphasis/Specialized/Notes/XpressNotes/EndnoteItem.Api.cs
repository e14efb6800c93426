namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
  using System.Collections;
  using System.Linq;
  using System.Xml;
  using Fenneza.Xpress.SchemaLayoutManager;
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
        : areaDef.GetAllChildren(false).Values.OfType<ElementDef>().FirstOrDefault(def => def.IsPara);
      if (itemDef == null)
      {
        return false;
      }

      ArrayList nodeList = new ArrayList();
      Word.Range range = lastBkBegin.Range.Duplicate;
      if (!dm.InsertElement(range, itemDef.DisplayName, 0, ref nodeList, false) || nodeList.Count == 0)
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
      UpdateField();
      getNewInsertables(itemBookmark, xDoc);
      return true;
    }
  }
}

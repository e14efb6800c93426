/*
 * Drives a content identity manager through Word's object model and records every event it raises.
 * The constructor writes a small WordprocessingML file, opens it and deletes the file, then keeps
 * the open document and its selection for the tests. NewManager subscribes Record to all six
 * events. Record appends a label and the event args to two parallel lists, so events[i] and
 * args[i] always describe the same event. Tests call Clear just before an action so the lists hold
 * only what that action raised. Most events appear only after the selection moves, which is why
 * each edit is followed by SetRange.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alrarix.ContentIdentityManager;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace ContentIdentity.Tests
{
    /// <summary>
    /// ContentIdentityManagerFactory.GetNew over a document of the in-memory Word host: the user's actions (selection
    /// moves, edits, deletions, ribbon overrides) go through Word's object model and the manager's events follow.
    /// </summary>
    public class ContentIdentityManagerTests
    {
        private readonly Word.Document doc;
        private readonly Word.Selection selection;
        private readonly List<string> events = new List<string>();
        /// <summary>
        /// Kept index for index with events, so a label can be matched to its ContentItem and
        /// ReferenceItem.
        /// </summary>
        private readonly List<ContentItemEventArgs> args = new List<ContentItemEventArgs>();

        public ContentIdentityManagerTests()
        {
            // A paragraph, a table of one row and two cells, a paragraph.
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");
            System.IO.File.WriteAllText(file,
                "<w:document xmlns:w='http://schemas.openxmlformats.org/wordprocessingml/2006/main'><w:body>" +
                "<w:p><w:r><w:t>Before</w:t></w:r></w:p>" +
                "<w:tbl><w:tr><w:tc><w:p><w:r><w:t>A</w:t></w:r></w:p></w:tc><w:tc><w:p><w:r><w:t>B</w:t></w:r></w:p></w:tc></w:tr></w:tbl>" +
                "<w:p><w:r><w:t>After</w:t></w:r></w:p></w:body></w:document>");
            Word.Application app = new Word.Application();
            object name = file;
            doc = app.Documents.Open(ref name);
            // The temp file is removed once it is opened; nothing later reads it from disk.
            System.IO.File.Delete(file);
            selection = doc.ActiveWindow.Selection;
        }

        private IContentIdentityManager NewManager()
        {
            var manager = ContentIdentityManagerFactory.GetNew(doc, "doc1");
            manager.Added += (s, e) => Record("Added", e);
            manager.Deleted += (s, e) => Record("Deleted", e);
            manager.Merged += (s, e) => Record("Merged", e);
            manager.Unmerged += (s, e) => Record("Unmerged", e);
            manager.Entered += (s, e) => Record("Entered", e);
            manager.Exited += (s, e) => Record("Exited", e);
            return manager;
        }

        private void Record(string name, ContentItemEventArgs e)
        {
            // An event without an item is written as Name:-.
            events.Add(name + ":" + (e.ContentItem == null ? "-" : e.ContentItem.ContentType.ToString()));
            args.Add(e);
        }

        private void Clear()
        {
            events.Clear();
            args.Clear();
        }

        /// <summary>
        /// Word's tables and cells are 1-based, so this is the given column of the only row.
        /// </summary>
        private Word.Cell Cell(int column) { return doc.Tables[1].Cell(1, column); }

        private ContentItem TagCell(IContentIdentityManager manager, int column)
        {
            Cell(column).Select();
            // The whole cell is selected first so that GetContentItem tags that cell.
            return manager.GetContentItem(ContentType.Cell);
        }

        [Fact]
        public void CellItemIsAddedEnteredExitedAndDeleted()
        {
            var manager = NewManager();

            var item = TagCell(manager, 1);

            // IDs begin with the content type and the document id passed to GetNew: Cell and doc1
            // give Cell_doc1_ as the first ten characters.
            Assert.Equal("Cell_doc1_", item.ID.Substring(0, 10));
            Assert.Same(item, manager.GetContentItemById(item.ID));
            var cc = doc.SelectContentControlsByTag(item.ID).Cast<Word.ContentControl>().Single();
            // The content control starts one position after the cell's start.
            Assert.Equal(Cell(1).Range.Start + 1, cc.Range.Start);

            Clear();
            selection.SetRange(cc.Range.Start, cc.Range.Start);
            Assert.Equal(new[] { "Entered:Cell" }, events);
            Assert.Equal(item, manager.ActiveContentItem);

            Clear();
            selection.SetRange(0, 0);
            // Position 0 lies in the untagged first paragraph, so the cell is exited and then
            // nothing is entered, which Record writes as Entered:-.
            Assert.Equal(new[] { "Exited:Cell", "Entered:-" }, events);

            Clear();
            cc.Delete();
            // Deleting the control raises nothing by itself. The Deleted event, which carries the
            // old item, comes with the next selection change.
            selection.SetRange(1, 1);
            Assert.Equal(new[] { "Deleted:Cell" }, events);
            Assert.Same(item, args.Last().ContentItem);
        }

        [Fact]
        public void MergingTaggedCellsMergesTheSecondItemIntoTheFirst()
        {
            var manager = NewManager();
            var first = TagCell(manager, 1);
            var second = TagCell(manager, 2);

            Clear();
            selection.SetRange(Cell(1).Range.Start, Cell(2).Range.End);
            Assert.True(manager.HandleOverrideAction("MergeCells"));

            Assert.Equal("Merged:Cell", events[0]);
            // The second item is merged into the first: ContentItem is the second item and
            // ReferenceItem is the first.
            Assert.Same(second, args[0].ContentItem);
            Assert.Same(first, args[0].ReferenceItem);
            // The first cell's control is rebuilt around the merged cell: a new item with the old one as its source.
            Assert.Equal(new[] { "Merged:Cell", "Deleted:Cell", "Added:Cell" }, events);
            // The item added by the rebuild points back to the first item.
            Assert.Same(first, args[2].ReferenceItem);
            Assert.Equal(1, doc.Tables[1].Range.Cells.Count);
        }

        [Fact]
        public void JoiningParagraphsMergesTheirItemsAndSplittingThemUnmerges()
        {
            var manager = NewManager();
            selection.SetRange(1, 1);
            var first = manager.GetContentItem(ContentType.Paragraph);
            var afterStart = doc.Tables[1].Range.End;
            selection.SetRange(afterStart, afterStart);
            var second = manager.GetContentItem(ContentType.Paragraph);
            Assert.Equal(ContentType.Paragraph, second.ContentType);
            // Tagging the two paragraphs leaves two shapes in the document, and the split below
            // takes its anchor from the last one.
            Assert.Equal(2, doc.Shapes.Cast<Word.Shape>().Count());

            // The table goes and the two paragraphs are joined: the second anchor now sits inside the first paragraph.
            doc.Tables[1].Delete();
            // The first paragraph's Range.End is just past its mark, so the range from End - 1 to
            // End is the mark itself; clearing it joins the paragraphs.
            var mark = doc.Paragraphs[1].Range.End - 1;
            object s = mark, e = mark + 1;
            doc.Range(ref s, ref e).Text = "";
            Clear();
            selection.SetRange(2, 2);
            Assert.Contains("Merged:Paragraph", events);
            Assert.Same(second, args[events.IndexOf("Merged:Paragraph")].ContentItem);
            Assert.Same(first, args[events.IndexOf("Merged:Paragraph")].ReferenceItem);

            // Splitting the paragraph again before the second anchor brings the item back.
            var anchor = ((Word.ShapeClass)doc.Shapes.Cast<Word.Shape>().Last()).Anchor.Start;
            object a = anchor;
            doc.Range(ref a, ref a).InsertBefore("\r");
            Clear();
            // The inserted mark shifts the anchor by one, so anchor + 2 lies past both. Moving
            // there raises Unmerged.
            selection.SetRange(anchor + 2, anchor + 2);
            Assert.Contains("Unmerged:Paragraph", events);
        }

        [Fact]
        public void RemoveContentItemDeletesItsControlAndUnknownDocumentsAreRefused()
        {
            var manager = NewManager();
            var item = TagCell(manager, 2);

            // Unlike deleting the control in the document, removal through the manager raises
            // Deleted at once, with no selection change.
            manager.RemoveContentItem(item);

            Assert.Equal("Deleted:Cell", events.Last());
            Assert.Equal(0, doc.SelectContentControlsByTag(item.ID).Count);
            // An object that is not a Word document is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => ContentIdentityManagerFactory.GetNew(new object(), "doc1"));
        }
    }
}

/*
 * Runs the link manager's Operations against the open sample document held by the shared editor
 * fixture. Each test activates the sample, finds a paragraph by its id in the document's XML tree,
 * and compares what Operations reports with the Word bookmark the editor keeps for that node,
 * reached through the node's key code. Operations is built with an empty delegate array in each
 * test.
 */
using System;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace MapLink.Tests
{
    /// <summary>
    /// 033: the link manager's operations on the open document (the sample): where a component is and
    /// emphasis inserted for a reference.
    /// </summary>
    [Collection("Editor")]
    public class LinkOperationsTests
    {
        private readonly XpressDocument xDoc;

        public LinkOperationsTests(Editor editor)
        {
            // Activated in the constructor, so XpressDocument.Current refers to the sample in
            // every test.
            editor.Sample.Activate();
            xDoc = XpressDocument.Current;
        }

        private XmlNode Paragraph(string id)
        {
            // Matches any element whose id attribute equals the given value, anywhere in the tree.
            return xDoc.XomRoot.SelectSingleNode("//*[@id='" + id + "']");
        }

        [Fact]
        public void Element_location_is_its_bookmark()
        {
            Word.Bookmark bookmark = xDoc.Bookmarks.getBookmarkInfo(xDoc.DataManager.getKeyCode(Paragraph("p2"))).Bookmark;

            // An element's location is expected to span exactly its bookmark's range, with the
            // same start, end and text.
            ILocation location = new Operations(new Delegate[0]).GetNodeLocation(Paragraph("p2"), ComponentType.Element);

            Assert.Equal(bookmark.Start, location.Start);
            Assert.Equal(bookmark.End, location.End);
            Assert.Equal(bookmark.Range.Text, location.Contents);
            Assert.False(location.IsSpecial);
        }

        [Fact]
        public void Unknown_components_have_no_location()
        {
            // An Unknown component type yields null rather than a location.
            Assert.Null(new Operations(new Delegate[0]).GetNodeLocation(Paragraph("p2"), ComponentType.Unknown));
        }

        [Fact]
        public void Emphasis_for_a_reference_holds_its_text()
        {
            // One position before the bookmark's end is inside the paragraph, just before it ends;
            // the collapsed range is selected so the emphasis is inserted there.
            object start = xDoc.Bookmarks.getBookmarkInfo(xDoc.DataManager.getKeyCode(Paragraph("p2"))).Bookmark.Range.End - 1;
            xDoc.WordDocument.Range(ref start, ref start).Select();

            EmphInfo einfo = new Operations(new Delegate[0]).InsertEmphasis("Term", "pumps and valves");

            // The emphasis name "Term" is reported lower-cased.
            Assert.Equal("term", einfo.Emphasis);
            // The text is in Word, under the emphasis bookmark; the editor's node holds no text.
            Assert.Equal("pumps and valves", einfo.Emph_BK.Range.Text);
        }
    }
}

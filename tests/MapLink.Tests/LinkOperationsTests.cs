using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor;
using Xunit;

namespace MapLink.Tests
{
    /// <summary>
    /// 033: the link manager's operations on the open document (the sample): where a component is, the
    /// selection changes it is told of, and emphasis inserted for a reference.
    /// </summary>
    [Collection("Editor")]
    public class LinkOperationsTests
    {
        private readonly XpressDocument xDoc;

        public LinkOperationsTests(Editor editor)
        {
            editor.Sample.Activate();
            xDoc = XpressDocument.Current;
        }

        private XmlNode Paragraph(string id)
        {
            return xDoc.XomRoot.SelectSingleNode("//*[@id='" + id + "']");
        }

        [Fact(Skip = Editor.NoDocument)]
        public void Element_location_is_its_bookmark()
        {
            ILocation location = new Operations(new Delegate[0]).GetNodeLocation(Paragraph("p2"), ComponentType.Element);

            Assert.Equal("The last paragraph.", location.Contents.TrimEnd('\r'));
            Assert.True(location.Start < location.End);
            Assert.False(location.IsSpecial);
        }

        [Fact(Skip = Editor.NoDocument)]
        public void Unknown_components_have_no_location()
        {
            Assert.Null(new Operations(new Delegate[0]).GetNodeLocation(Paragraph("p2"), ComponentType.Unknown));
        }

        [Fact(Skip = Editor.NoDocument)]
        public void Selection_changes_reach_the_manager_unless_held_back()
        {
            Operations operations = new Operations(new Delegate[0]);
            List<ISelectionChangedData> seen = new List<ISelectionChangedData>();
            operations.SelectionChanged += seen.Add;

            operations.ForceSelectionChange();
            bool wasOn = operations.ProcessSelectionChange(false);
            operations.ForceSelectionChange();

            Assert.True(wasOn);
            ISelectionChangedData data = Assert.Single(seen);
            Assert.Equal(xDoc.WordDocument.WrappedApplication.WrappedSelection.Start, data.Location.Start);
        }

        [Fact(Skip = Editor.NoDocument)]
        public void Emphasis_for_a_reference_holds_its_text()
        {
            object start = xDoc.Bookmarks.getBookmarkInfo(xDoc.DataManager.getKeyCode(Paragraph("p2"))).Bookmark.Range.End - 1;
            xDoc.WordDocument.Range(ref start, ref start).Select();

            EmphInfo einfo = new Operations(new Delegate[0]).InsertEmphasis("Term", "pumps & valves");

            Assert.Equal("term", einfo.Emphasis);
            Assert.Equal("pumps & valves", einfo.Node.InnerText);
        }
    }
}

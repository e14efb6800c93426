using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter;
using Fenneza.Xpress;
using Fenneza.Xpress.EI;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, with a DITA map open: the DITA extensions as AppConfig joins them to the add-in.
    /// </summary>
    [Collection("AddIn")]
    public class DitaJoinTests
    {
        private readonly AddInFixture f;

        public DitaJoinTests(AddInFixture fixture)
        {
            f = fixture;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>A pane of 039's instance for the document (docLevelTaskpane, elementLevelTaskpane).</summary>
        private static Control Pane(XmlNode root, string name)
        {
            object instance = ((IDictionary)typeof(Adapter).GetField("instanceMap", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))[root];
            return (Control)instance.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(instance);
        }

        private static string PlatformField(XmlNode root)
        {
            return All(Pane(root, "elementLevelTaskpane")).OfType<TextBox>().First(t => t.Name == "Platform").Text;
        }

        private Word.Document OpenMap()
        {
            f.OpenSampleBehindLicenceCheck();
            object path = Path.Combine(AddInFixture.TestFolder, "DitaMap.xml");
            return f.App.Documents.Open(ref path);
        }

        private static void Close(Word.Document doc)
        {
            object save = false;
            object missing = System.Type.Missing;
            doc.Close(ref save, ref missing, ref missing);
        }

        [Fact]
        public void The_properties_button_shows_the_current_topicref_and_attribute_changes_reach_the_pane()
        {
            Word.Document map = OpenMap();
            try
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                Assert.Equal("map", xDoc.XomRoot.LocalName);
                XmlElement topicref = (XmlElement)xDoc.XomRoot.SelectSingleNode("topicref");
                ExtensibilityDelegates.GetInstance().SelectNode(topicref);

                // The GroupDita button's ExtensibilityMethod runs 039's Execute.
                f.Host.AddIn.OnAction(f.Control("DitaProperties"));
                Assert.Equal("windows", PlatformField(xDoc.XomRoot));

                // The core's UpdateAttributes event runs 039's AttributeChanged.
                topicref.SetAttribute("platform", "linux");
                ActiveDocControl.ei.UpdateAttributes(xDoc);
                Assert.Equal("linux", PlatformField(xDoc.XomRoot));
            }
            finally
            {
                Close(map);
            }
        }

        [Fact]
        public void The_panes_add_link_opens_its_balloon_and_adds_the_entry_to_the_map()
        {
            Word.Document map = OpenMap();
            try
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                f.Host.AddIn.OnAction(f.Control("DitaProperties"));
                LinkGroupWidget authors = All(Pane(xDoc.XomRoot, "docLevelTaskpane")).OfType<LinkGroupWidget>().First(w => w.LinkGroup.Text == "Author");

                // A click on the group's "add" link shows the balloon topmost (SetWindowPos).
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(authors.LinkLabelControl, new object[] { new LinkLabelLinkClickedEventArgs(authors.LinkLabelControl.Links[0]) });
                frmLinkGroup balloon = Application.OpenForms.OfType<frmLinkGroup>().Single();
                balloon.Controls.OfType<TextBox>().First().Text = "Carol";
                balloon.Controls.OfType<Button>().First(b => b.DialogResult == System.Windows.Forms.DialogResult.OK).PerformClick();

                Assert.Contains(authors.LinkGroup.Controls.OfType<LinkLabel>(), l => l.Text.Contains("Carol"));
                Assert.Equal("Carol", xDoc.XomRoot.SelectSingleNode("topicmeta/author").InnerText);
            }
            finally
            {
                Close(map);
            }
        }
    }
}

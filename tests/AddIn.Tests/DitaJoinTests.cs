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
            f.App.Documents.Open(ref path);
            // The add-in shows the map in a Word document of its own.
            return f.App.ActiveDocument;
        }

        /// <summary>
        /// Closes the map as a user does who answers No when the add-in asks to save it; the boxes of errors reported
        /// earlier (the add-in shows them once window messages run) are closed with OK.
        /// </summary>
        private static void Close(Word.Document doc)
        {
            object save = Word.WdSaveOptions.wdDoNotSaveChanges;
            object missing = System.Type.Missing;
            using (Timer answer = new Timer { Interval = 50 })
            {
                answer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                    List<Button> buttons = box == null ? new List<Button>() : All(box).OfType<Button>().ToList();
                    Button no = buttons.FirstOrDefault(b => b.Text == "No") ?? buttons.FirstOrDefault(b => b.Text == "OK");
                    if (no != null)
                        no.PerformClick();
                };
                answer.Start();
                doc.Close(ref save, ref missing, ref missing);
            }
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
        public void The_properties_button_shows_its_pane_in_Words_window_and_hides_it_again_and_closing_the_map_removes_it()
        {
            Word.Document map = OpenMap();
            Word.ApplicationClass word = (Word.ApplicationClass)f.App;
            try
            {
                // The add-in's pane comes from the factory Word handed it (CTPFactoryAvailable) and holds 039's pane.
                f.Host.AddIn.OnAction(f.Control("DitaProperties"));
                Control docPane = Pane(ActiveDocControl.Instance.CurrentXpressDoc.XomRoot, "docLevelTaskpane");
                Word.CustomTaskPaneClass pane = word.CustomTaskPanes.Single(p => All((Control)p.ContentControl).Contains(docPane));
                Assert.True(pane.Visible);
                Assert.Same(f.App.ActiveWindow, pane.Window);

                // A user's second click comes later than the 5 ms in which the add-in takes a click for the same one.
                System.Threading.Thread.Sleep(20);
                f.Host.AddIn.OnAction(f.Control("DitaProperties"));
                Assert.False(pane.Visible);

                Close(map);
                map = null;
                Assert.DoesNotContain(pane, word.CustomTaskPanes);
            }
            finally
            {
                if (map != null)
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

        #region The caret on a map's last topicref

        [Fact]
        public void Moving_the_caret_to_the_last_topicref_of_a_map_reports_no_error()
        {
            Word.Document map = OpenMap();
            try
            {
                int at = map.Content.Text.LastIndexOf("Topic Reference", System.StringComparison.Ordinal);
                Assert.Empty(AddInFixture.Reported(() => f.App.Selection.SetRange(at + 3, at + 3)));
            }
            finally
            {
                Close(map);
            }
        }

        #endregion
    }
}

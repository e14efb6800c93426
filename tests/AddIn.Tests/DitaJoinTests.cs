using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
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

        /// <summary>The element pane of 039's instance for the document.</summary>
        private static string PlatformField(XmlNode root)
        {
            object instance = ((IDictionary)typeof(Adapter).GetField("instanceMap", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))[root];
            Control pane = (Control)instance.GetType().GetField("elementLevelTaskpane", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(instance);
            return All(pane).OfType<TextBox>().First(t => t.Name == "Platform").Text;
        }

        [Fact]
        public void The_properties_button_shows_the_current_topicref_and_attribute_changes_reach_the_pane()
        {
            f.OpenSampleBehindLicenceCheck();
            object path = Path.Combine(AddInFixture.TestFolder, "DitaMap.xml");
            Word.Document map = f.App.Documents.Open(ref path);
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
                object save = false;
                object missing = System.Type.Missing;
                map.Close(ref save, ref missing, ref missing);
            }
        }
    }
}

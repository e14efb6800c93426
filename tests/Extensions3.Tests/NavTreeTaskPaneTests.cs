/*
 * Checks the navigation tree pane through the pane control and the tree bridge, without loading
 * the editor's entry class. One test builds the pane's embedded browser and checks its page
 * address and bound callbacks. Two tests drive the bridge, which turns XML nodes into tree-drawing
 * script calls and records each drawn node's id in a map shared with the caller; a parent must be
 * drawn, and so be in the map, before any of its children. The last test reads per-element node
 * rules from the extension configuration.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using CefSharp;
using CefSharp.WinForms;
using XA.EI.NavTreeTaskPane.UI_TaskPane;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.XMLProcessor;
using Xunit;

namespace Extensions3.Tests
{
    // 006's EI class (EIStarterClass: InitiateTaskPane, CloseEvent, ComponentInserted, BeforePaste) holds a WPF Window
    // for its Dispatcher; PresentationFramework is not in Mono, so the class does not load here. These tests go through
    // the pane and the tree bridge that InitiateTaskPane builds (NavigationPanesManager.Initialize).
    public class NavTreeTaskPaneTests
    {
        [Fact]
        public void TaskPaneBrowserLoadsTheTreePageBesideTheExtension()
        {
            var pane = new TaskPaneUserControl();
            ChromiumWebBrowser browser = pane.InitBrowser();
            // The dictionary maps a callback object to the name it is bound under; only that name
            // is checked, as the single key of BoundObjects.
            pane.RegisTerCallbacks(browser, new Dictionary<object, string> { { new object(), "DisplayHandler" } });

            string dir = Path.GetDirectoryName(typeof(TaskPaneUserControl).Assembly.Location);
            // The expected address is the assembly folder joined to the relative page path with a
            // literal backslash, matching the exact string the pane builds, while the existence
            // check that follows uses Path.Combine.
            Assert.Equal(dir + "\\JavaScript\\Treeview.html", browser.Address);
            Assert.True(File.Exists(Path.Combine(dir, "JavaScript", "Treeview.html")));
            Assert.True(Cef.IsInitialized);
            // The tree page is opened from a local path, and the pane is required to allow
            // file-URL pages access to files.
            Assert.Equal(CefState.Enabled, browser.BrowserSettings.FileAccessFromFileUrls);
            Assert.Contains(browser, pane.Controls.Cast<object>());
            Assert.Equal(new[] { "DisplayHandler" }, browser.BoundObjects.Keys);
        }

        [Fact]
        public void BridgeDrawsRootAndChildWithTheConfiguredDisplayText()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<map><topicref href='a.dita'/><p/></map>");
            var browser = new ChromiumWebBrowser("about:blank");
            // Shared with the bridge, which stores the tree id of every node it draws here and
            // looks up a parent's id here in AddChild.
            var map = new Dictionary<XmlNode, string>();
            var bridge = new JSConnectorBridge(browser, map);

            // Worked example: "User's\r\nGuide" becomes 'User\'s Guide ' in the script; the
            // apostrophe is escaped for the single-quoted argument and each of the two lines gets
            // one trailing space.
            string rootId = bridge.SetRootNode(doc.DocumentElement, "User's\r\nGuide");
            // The topicref rule trims "  Intro  " to "Intro"; the final bool argument appears as
            // the fourth script argument, 'false' here and 'true' for the p child.
            string childId = bridge.AddChild(doc.DocumentElement.FirstChild, doc.DocumentElement, "  Intro  ", false);
            // The p element gets no trimming, so "Para" keeps the added space, and its last script
            // argument is empty where the topicref's is a single space.
            string otherId = bridge.AddChild(doc.DocumentElement.LastChild, doc.DocumentElement, "Para", true);

            // map: no displayTextRegex (the text keeps the space each line gets); topicref: its text trimmed.
            Assert.Equal(new[]
            {
                "CreateRootTreeNode('" + rootId + "','User\\'s Guide ', ' ')",
                "AddChildNode('" + childId + "','" + rootId + "','Intro','false', 'false', ' ')",
                "AddChildNode('" + otherId + "','" + rootId + "','Para ','true', 'false', '')",
            }, browser.ExecutedScripts);
            // The id returned by AddChild is the one stored for the node, which is how later
            // children of this node would find their parent.
            Assert.Equal(childId, map[doc.DocumentElement.FirstChild]);
        }

        [Fact]
        public void ChildOfAnUnmappedParentIsNotDrawn()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<map><topicref/></map>");
            var browser = new ChromiumWebBrowser("about:blank");
            // The map starts empty, so the root element was never drawn and has no id.
            var bridge = new JSConnectorBridge(browser, new Dictionary<XmlNode, string>());

            // With no id for the parent, AddChild returns null and sends no script at all, so
            // nothing is drawn out of order.
            Assert.Null(bridge.AddChild(doc.DocumentElement.FirstChild, doc.DocumentElement, "Intro", false));
            Assert.Empty(browser.ExecutedScripts);
        }

        [Fact]
        public void TreeNodeRulesComeFromTheExtensionConfig()
        {
            // GetInstance returns the shared configuration object that the bridge rules come from.
            AssemConfigService config = AssemConfigService.GetInstance();
            Assert.NotNull(config.GetTreeNode("bookmap"));
            // An element without a configured rule, such as title, yields null rather than a
            // default rule.
            Assert.Null(config.GetTreeNode("title"));
            // Worked example: " Intro " comes back as "Intro", the same trimming the bridge
            // applied to the topicref text.
            Assert.Equal("Intro", config.GetTreeNode("topicref").GetModifiedDisplayText(" Intro "));
        }
    }
}

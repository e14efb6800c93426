/*
 * Drives the properties-pane Adapter as the editing core does. Execute receives the core's
 * delegate array and option tokens; CurrentElementChanged and AttributeChanged then follow
 * selection and attribute edits. Core supplies two delegates. One records the requested pane kind
 * and control in its single HostPane and returns it. The other logs each exported node and returns
 * the matching node in a fresh parse of the map. ElementPane reads the Adapter's private static
 * instanceMap by reflection to reach the element-level pane built for a document root, and most
 * tests release that instance with DisposePane.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.Interfaces;
using Xunit;

namespace DitaPane.Tests
{
	/// <summary>039's EI methods, called as the core calls them, with the core's two delegates.</summary>
	public class AdapterTests
	{
		/// <summary>
		/// The map's audience attribute feeds the document pane, and the first topicref's platform
		/// feeds the element pane. The second topicref has no platform. There is no whitespace
		/// between elements, so every child node is an element.
		/// </summary>
		const string MapXml =
			"<map title='User guide' audience='admins'><topicref href='a.dita' navtitle='A' platform='windows'/><topicref href='b.dita'/></map>";

		/// <summary>The task pane the core hands out through GetExtensibleUserInterface.</summary>
		class HostPane : IExtensibleUserInterface
		{
			/// <summary>
			/// Set by the GetExtensibleUserInterface delegate, which overwrites it on every call;
			/// Visible is what Execute toggles.
			/// </summary>
			public UserControl Control;
			public ExtensibleUserInterfaceType Kind;
			public string Title { get; set; }
			public bool Visible { get; set; }
			public int Width { get; set; }
			public ExtensibleUserInterfaceType Type { get { return Kind; } }
			public DockPosition dockPosition { get; set; }
			public object Owner { get { return null; } }
			/// <summary>
			/// Declared for the interface and never raised here.
			/// </summary>
			public event EventHandler VisibleStateChange;
		}

		/// <summary>The core side: one host pane, and an export that copies the XOM map into a separate DITA tree.</summary>
		class Core
		{
			public readonly HostPane Pane = new HostPane();
			public readonly List<XmlNode> Exported = new List<XmlNode>();
			/// <summary>
			/// The editor-side document; Dita is replaced by a new parse of it on every export.
			/// </summary>
			public readonly XmlDocument Xom = PropertiesPaneTests.Load(MapXml);
			public XmlDocument Dita;

			/// <summary>
			/// A new array on each read, in a fixed order: GetExtensibleUserInterface first, then
			/// GetExportedNode. The missing-delegate test relies on that order when it passes only
			/// element 0.
			/// </summary>
			public Delegate[] Delegates
			{
				get
				{
					return new Delegate[]
					{
						new GetExtensibleUserInterface((type, control, title, guid, dock, create) => { Pane.Kind = type; Pane.Control = control; return Pane; }),
						new GetExportedNode(ExportNode),
					};
				}
			}

			/// <summary>
			/// Finds the node's position among its parent's children and returns the node at the
			/// same position under the copy's root, so it assumes a child of the root. Example:
			/// TopicRef(1) has index 1 and maps to the b.dita topicref in Dita.
			/// </summary>
			XmlNode ExportNode(XmlNode xom)
			{
				Exported.Add(xom);
				// Parsing at export time means the copy already holds any attribute set on Xom
				// beforehand, such as platform before AttributeChanged.
				Dita = PropertiesPaneTests.Load(Xom.OuterXml);
				int index = xom.ParentNode.ChildNodes.Cast<XmlNode>().ToList().IndexOf(xom);
				return Dita.DocumentElement.ChildNodes[index];
			}

			public XmlElement Root { get { return Xom.DocumentElement; } }
			public XmlElement TopicRef(int i) { return (XmlElement)Root.ChildNodes[i]; }
		}

		/// <summary>The element-level pane of the adapter's instance for a document (built on the first selection).</summary>
		static Control ElementPane(XmlNode root)
		{
			// The field names "instanceMap" and "elementLevelTaskpane" must match the Adapter's
			// private fields, or this lookup fails.
			var map = (System.Collections.IDictionary)typeof(Adapter).GetField("instanceMap", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			object instance = map[root];
			return (Control)instance.GetType().GetField("elementLevelTaskpane", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(instance);
		}

		static TextBox Field(Control pane, string name)
		{
			return PropertiesPaneTests.All(pane).OfType<TextBox>().First(t => t.Name == name);
		}

		[Fact]
		public void ExecuteBuildsThePaneAndTogglesIt()
		{
			var core = new Core();
			var adapter = new Adapter();

			// The first Execute for a root builds the pane, asks for a TaskPane and makes it
			// visible.
			adapter.Execute(core.Root, null, null, core.Delegates, new[] { "type=TaskPane" });

			Assert.True(core.Pane.Visible);
			Assert.Equal(ExtensibleUserInterfaceType.TaskPane, core.Pane.Kind);
			var tabs = Assert.IsType<TabbedTaskPane>(core.Pane.Control);
			var docPane = PropertiesPaneTests.All(tabs).OfType<TaskPane>().Single();
			Assert.Equal("admins", Field(docPane, "Audience").Text);
			Assert.DoesNotContain(PropertiesPaneTests.All(docPane), c => c.Name == "Title");	// the document pane leaves out the title panel

			// A second Execute on the same root hides the existing pane instead of building
			// another.
			adapter.Execute(core.Root, null, null, core.Delegates, new[] { "type=TaskPane" });
			Assert.False(core.Pane.Visible);

			// Returns true because an instance was registered for this root.
			Assert.True(adapter.DisposePane(core.Root));
		}

		[Fact]
		public void CurrentElementChangedShowsTheSelectedTopicRef()
		{
			var core = new Core();
			var adapter = new Adapter();
			adapter.Execute(core.Root, null, null, core.Delegates, new string[0]);

			// The selected XOM node is exported, and the element pane is filled from the exported
			// copy.
			adapter.CurrentElementChanged(core.Root, core.TopicRef(0), new XmlNode[] { core.TopicRef(0) });

			Assert.Same(core.TopicRef(0), core.Exported.Last());
			Control pane = ElementPane(core.Root);
			TextBox platform = Field(pane, "Platform");
			Assert.Equal("windows", platform.Text);

			// An edit in the pane goes to the exported node and is copied back onto the XOM node.
			((ContainerControl)pane).ActiveControl = platform;
			platform.Text = "linux";
			// Read from the XOM element, so the edit must have been copied back from the exported
			// node.
			Assert.Equal("linux", core.TopicRef(0).GetAttribute("platform"));
			adapter.DisposePane(core.Root);
		}

		[Fact]
		public void AttributeChangedRefreshesOnlyForTheCurrentNode()
		{
			var core = new Core();
			var adapter = new Adapter();
			adapter.Execute(core.Root, null, null, core.Delegates, new string[0]);
			adapter.CurrentElementChanged(core.Root, core.TopicRef(0), new XmlNode[] { core.TopicRef(0) });
			// Snapshot of exports so far, to tell whether AttributeChanged exports again.
			int exports = core.Exported.Count;

			core.TopicRef(1).SetAttribute("platform", "mac");
			// A change on a node other than the current one neither exports nor refreshes.
			adapter.AttributeChanged(core.Root, core.TopicRef(1), new XmlNode[0]);
			Assert.Equal(exports, core.Exported.Count);

			core.TopicRef(0).SetAttribute("platform", "unix");
			// A change on the current node exports it again, and since ExportNode reparses Xom,
			// the pane shows "unix".
			adapter.AttributeChanged(core.Root, core.TopicRef(0), new XmlNode[0]);
			Assert.Equal(exports + 1, core.Exported.Count);
			Assert.Equal("unix", Field(ElementPane(core.Root), "Platform").Text);
			adapter.DisposePane(core.Root);
		}

		[Fact]
		public void ExecuteRefusesMissingDelegatesAndUnknownDocuments()
		{
			var core = new Core();
			var adapter = new Adapter();

			// Given only the first delegate, Execute names the missing one; the message is
			// compared exactly.
			var missing = Assert.Throws<InvalidOperationException>(() => adapter.Execute(core.Root, null, null, new Delegate[] { core.Delegates[0] }, new string[0]));
			Assert.Equal("Missing delegate for [GetExportedNode]", missing.Message);

			XmlDocument other = PropertiesPaneTests.Load("<glossentry/>");
			// A glossentry root is refused before any pane is requested, so Pane.Control stays
			// null.
			var unknown = Assert.Throws<InvalidOperationException>(() => adapter.Execute(other.DocumentElement, null, null, core.Delegates, new string[0]));
			Assert.Equal("Constructing properties window for invalid adapter window XML document", unknown.Message);
			Assert.Null(core.Pane.Control);
		}

		[Fact]
		public void TypeTokenPicksTheKindOfPane()
		{
			var dialog = new Core();
			// The key matches as "Type" too, and "dialog" selects the Dialog kind.
			new Adapter().Execute(dialog.Root, null, null, dialog.Delegates, new[] { "Type=dialog" });
			Assert.Equal(ExtensibleUserInterfaceType.Dialog, dialog.Pane.Kind);

			var unknown = new Core();
			new Adapter().Execute(unknown.Root, null, null, unknown.Delegates, new[] { "type=sidebar" });
			// An unrecognised value leaves Kind at the enum's default.
			Assert.Equal(default(ExtensibleUserInterfaceType), unknown.Pane.Kind);
		}

		[Fact]
		public void SelectingSeveralNodesClearsTheElementPane()
		{
			var core = new Core();
			var adapter = new Adapter();
			adapter.Execute(core.Root, null, null, core.Delegates, new string[0]);
			adapter.CurrentElementChanged(core.Root, core.TopicRef(0), new XmlNode[] { core.TopicRef(0) });
			Assert.NotEmpty(PropertiesPaneTests.All(ElementPane(core.Root)).OfType<TextBox>());

			// With two nodes selected, the element pane loses its text boxes even though a current
			// node is passed.
			adapter.CurrentElementChanged(core.Root, core.TopicRef(1), new XmlNode[] { core.TopicRef(0), core.TopicRef(1) });
			Assert.Empty(PropertiesPaneTests.All(ElementPane(core.Root)).OfType<TextBox>());
			adapter.DisposePane(core.Root);
		}

		#region AdapterInstance: a topicref's pane on a tab
		[Fact]
		public void SelectingATopicRefShowsItsPaneOnATabOfThePane()
		{
			var core = new Core();
			var adapter = new Adapter();
			adapter.Execute(core.Root, null, null, core.Delegates, new string[0]);
			adapter.CurrentElementChanged(core.Root, core.TopicRef(0), new XmlNode[] { core.TopicRef(0) });

			// The host control holds exactly one TabControl, and the element pane sits on one of
			// its pages.
			var tabs = PropertiesPaneTests.All(core.Pane.Control).OfType<TabControl>().Single();
			TabPage page = tabs.TabPages.Cast<TabPage>().Single(p => p.Controls.Contains(ElementPane(core.Root)));
			Assert.Equal("windows", Field(page, "Platform").Text);
			adapter.DisposePane(core.Root);
		}
		#endregion
	}
}

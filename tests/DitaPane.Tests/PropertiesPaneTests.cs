/*
 * Builds the properties pane and its wrapper objects over small topic and map XML through host
 * stubs. It checks that the controls show the XML's values and that edits made through text boxes,
 * check boxes and wrappers are written back into the same XmlDocument. Each stub wraps its element
 * in a fresh node on every Node read and records OnXmlChanged calls. All and Find walk the control
 * tree to reach controls by Name. Further tests cover the title widget, switching documents, panel
 * ordering and the link dialog's height.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Node = Altova.Xml.Node;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
using Xunit;
using Ditabase = Fenneza.DitaStudio.Dita.Ditabase;
using DitaMap = Fenneza.DitaStudio.Dita.Map;

namespace DitaPane.Tests
{
	/// <summary>The properties pane (021) over a topic and a map, as its host hands them in.</summary>
	public class PropertiesPaneTests
	{
		/// <summary>
		/// The tests read and edit these paths: the title, the navtitle, the prolog author, one
		/// audience with type, job, experience level and name, one keyword, and the prodinfo's name
		/// and brand.
		/// </summary>
		const string Topic =
			"<topic id='install'><title>Installing</title><titlealts><navtitle>Install</navtitle></titlealts>" +
			"<prolog><author type='creator'>Ann Lee</author>" +
			"<metadata><audience type='administrator' job='installing' experiencelevel='novice' name='admins'/>" +
			"<keywords><keyword>setup</keyword></keywords>" +
			"<prodinfo><prodname>Widget</prodname><vrmlist><vrm version='2'/></vrmlist><brand>Acme</brand></prodinfo>" +
			"</metadata></prolog><body/></topic>";

		/// <summary>
		/// The map element carries a title attribute but no toc attribute; only its topicref has
		/// toc='no'.
		/// </summary>
		const string Map =
			"<map title='User guide'><topicmeta><author>Bob</author></topicmeta>" +
			"<topicref href='install.dita' navtitle='Install' toc='no'/></map>";

		/// <summary>The host side of a topic, as 039's TopicAdapter gives it.</summary>
		internal class TopicHost : IPropertiesTopic
		{
			readonly XmlElement element;
			/// <summary>
			/// Every OnXmlChanged call is kept so that a test can check that a pane edit notified
			/// the host.
			/// </summary>
			public readonly List<PropertyXmlChangedEventArgs> Changes = new List<PropertyXmlChangedEventArgs>();
			public TopicHost(XmlElement element) { this.element = element; }
			/// <summary>
			/// Each read wraps the same XmlElement, so edits made through any node land in the
			/// loaded document.
			/// </summary>
			public Node Node { get { return new Ditabase.topic_class(element); } }
			public void OnXmlChanged(object sender, PropertyXmlChangedEventArgs e) { Changes.Add(e); }
			public bool ReadOnly { get; set; }
			public event ReadOnlyChangedEventHandler ReadOnlyChanged;
		}

		/// <summary>The host side of a map, as 039's MapAdapter gives it.</summary>
		internal class MapHost : IPropertiesMap
		{
			readonly XmlElement element;
			public readonly List<PropertyXmlChangedEventArgs> Changes = new List<PropertyXmlChangedEventArgs>();
			public MapHost(XmlElement element) { this.element = element; }
			public Node Node { get { return new DitaMap.map_class(element); } }
			public void OnXmlChanged(object sender, PropertyXmlChangedEventArgs e) { Changes.Add(e); }
			public bool ReadOnly { get; set; }
			public event ReadOnlyChangedEventHandler ReadOnlyChanged;
		}

		/// <summary>The host side of a topic reference, with no referenced document found.</summary>
		internal class TopicRefHost : IPropertiesTopicReference
		{
			readonly XmlElement element;
			public TopicRefHost(XmlElement element) { this.element = element; }
			public Node Node { get { return new DitaMap.topicref_class(element); } }
			/// <summary>
			/// Each read builds a new MapHost over the root of the topicref's own document.
			/// </summary>
			public IPropertiesMap Map { get { return new MapHost(element.OwnerDocument.DocumentElement); } }
			public IPropertiesDocument ReferenceDocument { get { return null; } }
		}

		/// <summary>The host side of a document that is no topic, such as a composite dita file.</summary>
		internal class CompositeHost : IPropertiesDocument
		{
			readonly XmlElement element;
			public CompositeHost(XmlElement element) { this.element = element; }
			/// <summary>
			/// The topic node is wrapped in a dita node, so the pane receives a node that is not a
			/// topic and builds no text boxes for it.
			/// </summary>
			public Node Node { get { return new Ditabase.dita_class(new Ditabase.topic_class(element)); } }
			public void OnXmlChanged(object sender, PropertyXmlChangedEventArgs e) { }
			public bool ReadOnly { get; set; }
			public event ReadOnlyChangedEventHandler ReadOnlyChanged;
		}

		/// <summary>
		/// LoadXml throws XmlException on malformed input.
		/// </summary>
		internal static XmlDocument Load(string xml)
		{
			var doc = new XmlDocument();
			doc.LoadXml(xml);
			return doc;
		}

		/// <summary>
		/// Depth first and parent before children, with one nested iterator per level; the control
		/// passed in is not itself yielded.
		/// </summary>
		internal static IEnumerable<Control> All(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in All(c))
					yield return d;
			}
		}

		static T Find<T>(Control pane, string name) where T : Control
		{
			// First throws InvalidOperationException when no control of type T has that name.
			return All(pane).OfType<T>().First(c => c.Name == name);
		}

		[Fact]
		public void TopicPaneShowsAndWritesPrologMetadata()
		{
			XmlDocument xml = Load(Topic);
			var host = new TopicHost(xml.DocumentElement);
			var pane = new TaskPane(host, new string[0]);

			Assert.Equal("Installing", Find<TextBox>(pane, "Title").Text);
			Assert.Equal("Install", Find<TextBox>(pane, "NavigationTitle").Text);
			Assert.Equal("Widget", Find<TextBox>(pane, "Name").Text);
			Assert.Equal("Acme", Find<TextBox>(pane, "Brand").Text);
			// Keyed by group caption, each entry holds the texts of the group's link labels other
			// than the widget's own LinkLabelControl; a repeated caption would make ToDictionary
			// throw.
			var links = All(pane).OfType<LinkGroupWidget>().ToDictionary(w => w.LinkGroup.Text, w => w.LinkGroup.Controls.OfType<LinkLabel>().Where(l => l != w.LinkLabelControl).Select(l => l.Text).ToArray());
			Assert.Equal(new[] { "setup" }, links["Keywords"]);
			// Only containment is checked, because the label may show more than the audience's
			// name.
			Assert.Contains("admins", links["Audience"][0]);
			Assert.Contains("Ann Lee", links["Author"][0]);

			Find<TextBox>(pane, "NavigationTitle").Text = "Setup";
			Find<TextBox>(pane, "Brand").Text = "Acme Corp";

			// The text box assignments above are the only step before these reads, so setting Text
			// alone writes the XML.
			Assert.Equal("Setup", xml.SelectSingleNode("/topic/titlealts/navtitle").InnerText);
			Assert.Equal("Acme Corp", xml.SelectSingleNode("/topic/prolog/metadata/prodinfo/brand").InnerText);

			// What the link group dialog does on OK: a new item from the group's Create, then its properties.
			var topic = new Document(host);
			new Keyword(topic).Create().Property["Keyword"].Value = "install";
			var audience = (Audience)new Audience(topic).Create();
			audience.Name = "users";
			audience.Type = MetadataType.User;
			audience.Experience = MetadataExperience.Expert;

			// The new keyword follows the existing one in document order.
			Assert.Equal(new[] { "setup", "install" }, topic.GetKeywords().Select(k => k.Value).ToArray());
			// Index 1 is the audience just created; index 0 is the one from the sample.
			var added = (XmlElement)xml.SelectNodes("/topic/prolog/metadata/audience")[1];
			Assert.Equal("users", added.GetAttribute("name"));
			// Enum values are written as lowercase attribute text: User becomes "user" and Expert
			// becomes "expert".
			Assert.Equal("user", added.GetAttribute("type"));
			Assert.Equal("expert", added.GetAttribute("experiencelevel"));
			// The sample's job='installing' is read back as MetadataJob.Installing.
			Assert.Equal(MetadataJob.Installing, topic.GetAudiences()[0].Job);
		}

		[Fact]
		public void MapPaneShowsAndWritesMapMetadata()
		{
			XmlDocument xml = Load(Map);
			var pane = new TaskPane(new MapHost(xml.DocumentElement), new string[0]);

			Assert.Equal("User guide", Find<TextBox>(pane, "Title").Text);
			var author = All(pane).OfType<LinkGroupWidget>().First(w => w.LinkGroup.Text == "Author");
			Assert.Contains(author.LinkGroup.Controls.OfType<LinkLabel>(), l => l.Text == "Bob");

			Find<TextBox>(pane, "Title").Text = "Admin guide";
			Find<TextBox>(pane, "Platform").Text = "linux";
			var toc = Find<CheckBox>(pane, "TOC");
			// The box starts indeterminate for the map, which has no toc attribute of its own.
			Assert.Equal(CheckState.Indeterminate, toc.CheckState);
			toc.Checked = false;	// an indeterminate box reads as checked: the first click unchecks it

			XmlElement map = xml.DocumentElement;
			Assert.Equal("Admin guide", map.GetAttribute("title"));
			Assert.Equal("linux", map.GetAttribute("platform"));
			Assert.Equal("no", map.GetAttribute("toc"));

			// A second host over the same element, so writes through this wrapper are visible
			// through xml.
			var wrapper = new Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Map(new MapHost(map));
			((Author)new Author(wrapper).Create()).Name = "Carol";
			new Keyword(wrapper).Create().Property["Keyword"].Value = "guide";
			// Authors come back in document order, the existing one first and the new one after
			// it.
			Assert.Equal(new[] { "Bob", "Carol" }, wrapper.GetAuthor().Select(a => a.Name).ToArray());
			Assert.Equal("guide", xml.SelectSingleNode("/map/topicmeta/keywords/keyword").InnerText);
			// After the check box edit, toc='no' reads back as TriState.False.
			Assert.Equal(TriState.False, wrapper.TOC);
		}

		[Fact]
		public void PaneOverADocumentThatIsNoTopicShowsNothing()
		{
			var pane = new TaskPane(new CompositeHost(Load("<dita>" + Topic + "</dita>").DocumentElement), new string[0]);

			Assert.Empty(All(pane).OfType<TextBox>());
		}

		[Fact]
		public void LinkDialogShownAgainKeepsItsHeight()
		{
			var form = new frmLinkGroup(new Author(new Document(new TopicHost(Load(Topic).DocumentElement)))) { Adding = true };
			var heights = new List<int>();
			// A WinForms timer ticks through the message loop that ShowDialog pumps. Each tick
			// while the form is visible records its height and closes it, which ends that
			// ShowDialog call.
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (sender, e) => { if (form.Visible) { heights.Add(form.Height); form.Close(); } };
			timer.Start();

			form.ShowDialog();
			form.ShowDialog();
			// Stopped only after both dialogs, so that the second showing is also measured.
			timer.Stop();

			Assert.Equal(heights[0], heights[1]);
		}

		#region The pane's edits reach the host, and metadata items are written in place

		[Fact]
		public void PaneEditsReachTheHost()
		{
			XmlDocument xml = Load(Topic);
			var host = new TopicHost(xml.DocumentElement);
			var pane = new TaskPane(host, new string[0]);

			Find<TextBox>(pane, "Brand").Text = "Acme Corp";

			// Only the fact that a notification arrived is checked, not its contents.
			Assert.NotEmpty(host.Changes);
		}

		[Fact]
		public void IndexTermLevelsNestAndKeepTheTermsAttributes()
		{
			// Two index terms follow the keyword, each with an audience attribute that must
			// survive the edits below.
			XmlDocument xml = Load(Topic.Replace("<keyword>setup</keyword>",
				"<keyword>setup</keyword><indexterm audience='admins'>setup</indexterm><indexterm audience='users'>install</indexterm>"));
			var topic = new Document(new TopicHost(xml.DocumentElement));

			// The slash splits the value into levels: the outer term keeps "setup" and its
			// audience, and a nested indexterm holds "linux".
			topic.GetIndexTerms()[0].Value = "setup/linux";
			// Setting the IndexTerm property has the same effect as setting Value directly.
			topic.GetIndexTerms()[1].Property["IndexTerm"].Value = "install/linux";

			// This selects only the outer terms directly under keywords; the nested levels are
			// their children.
			XmlNodeList terms = xml.SelectNodes("/topic/prolog/metadata/keywords/indexterm");
			Assert.Equal("admins", ((XmlElement)terms[0]).GetAttribute("audience"));
			Assert.Equal("linux", terms[0].SelectSingleNode("indexterm").InnerText);
			Assert.Equal("users", ((XmlElement)terms[1]).GetAttribute("audience"));
			Assert.Equal("linux", terms[1].SelectSingleNode("indexterm").InnerText);
		}

		[Fact]
		public void MapAuthorTypeIsWritten()
		{
			XmlDocument xml = Load(Map);
			var wrapper = new Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Map(new MapHost(xml.DocumentElement));

			((Author)new Author(wrapper).Create()).Type = AuthorType.Contributor;

			// Index 1 is the author just created, and Contributor is written as lowercase
			// "contributor".
			Assert.Equal("contributor", ((XmlElement)xml.SelectNodes("/map/topicmeta/author")[1]).GetAttribute("type"));
		}

		#endregion

		[Fact]
		public void LoadingATopicRefWithoutNavigationTitleReportsNoEdit()
		{
			XmlDocument xml = Load("<map><topicref href='install.dita' locktitle='yes'/></map>");
			var widget = new TitleNavLockWidget();
			var reported = new List<object>();
			// Subscribed before SetData, so any change raised while the data loads is counted.
			widget.DataChanged += (sender, e) => reported.Add(sender);

			widget.SetData(new TopicRef(new TopicRefHost((XmlElement)xml.DocumentElement.FirstChild)));

			Assert.Empty(reported);
		}

		[Fact]
		public void ATopicRefWithoutTitlesShowsNoNavigationTitleOfTheOneBefore()
		{
			XmlDocument xml = Load("<map><topicref href='install.dita' navtitle='Install'/><topicref href='setup.dita'/></map>");
			var widget = new TitleNavLockWidget();
			// The first load happens before subscribing, so only reports from the second load are
			// counted.
			widget.SetData(new TopicRef(new TopicRefHost((XmlElement)xml.DocumentElement.FirstChild)));
			var reported = new List<object>();
			widget.DataChanged += (sender, e) => reported.Add(((Control)sender).Tag);

			widget.SetData(new TopicRef(new TopicRefHost((XmlElement)xml.DocumentElement.LastChild)));

			// The box is cleared rather than still showing the first topicref's "Install".
			Assert.Equal(string.Empty, widget.NavTitleTextBox.Text);
			// Only senders whose Tag is a Property are counted; reports from other senders pass
			// this check.
			Assert.Empty(reported.OfType<Property>());
		}

		[Fact]
		public void ReturningToTheFirstDocumentShowsItsPanelsAgain()
		{
			var pane = new TaskPaneEx();
			var topic = new Document(new TopicHost(Load(Topic).DocumentElement));
			var map = new Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Map(new MapHost(Load(Map).DocumentElement));
			string[] names = { "title" };

			// The same names array is passed each time. The third call returns to the first
			// document, whose title box must show its title again.
			pane.DocumentChanged(topic, names);
			pane.DocumentChanged(map, names);
			pane.DocumentChanged(topic, names);

			Assert.Equal("Installing", Find<TextBox>(pane, "Title").Text);
		}

		[Fact]
		public void ADraggedPanelKeepsThePlaceItWasDroppedAt()
		{
			ExpandablePanelEx[] panels = new[] { "A", "B", "C" }.Select(t => new ExpandablePanelEx { Text = t }).ToArray();
			var layout = new PanelLayout();
			layout.AddPanels(panels);

			// Moving A to index 2 gives B, C, A, and moving it back to 0 restores A, B, C;
			// Rearrange returns the panels in the layout's order.
			layout.Reorder(panels[0], 2);
			Assert.Equal(new[] { "B", "C", "A" }, layout.Rearrange(panels).Select(p => p.Text));
			layout.Reorder(panels[0], 0);
			Assert.Equal(new[] { "A", "B", "C" }, layout.Rearrange(panels).Select(p => p.Text));
		}

		[Fact]
		public void PanelsOfADocumentWithFewerPanelsAreAllKept()
		{
			var layout = new PanelLayout();
			layout.AddPanels(new[] { "A", "B", "C", "D" }.Select(t => new ExpandablePanelEx { Text = t }).ToArray());
			// These are new panel objects that share only their Text with the last two of the
			// first set.
			ExpandablePanelEx[] panels = new[] { "C", "D" }.Select(t => new ExpandablePanelEx { Text = t }).ToArray();
			layout.AddPanels(panels);

			// Null entries are mapped to null so that any gap in Rearrange's result fails the
			// comparison instead of throwing.
			Assert.Equal(new[] { "C", "D" }, layout.Rearrange(panels).Select(p => p == null ? null : p.Text));
		}
	}
}

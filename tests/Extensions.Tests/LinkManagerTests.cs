/*
 * Tests the link manager Main against Ops, an in-memory editor over an XmlDocument that gives each
 * node a location and raises selection, insertion and deletion events; Main picks up those events
 * once it is built. The other small classes are fixed-value implementations of the location,
 * selection, component, link, filter, UI and configuration interfaces. SectionsAndCrossReferences
 * sets up sec elements as targets keyed by their id attribute and xref emphases as references
 * keyed by ref. Each test loads a document, builds Main, drives Ops, and then checks Main's
 * targets, the links it made, a registered UI list or a link's deletion.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using Fenneza.Xpress.EI.LinkManagement.Manager;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls;
using Xunit;

namespace Extensions.Tests
{
    // The editor side of the link manager (033's role): a document, its node locations and events.
    class Ops : IOperations
    {
        /// <summary>
        /// Delete, Insert and Select raise these events directly. The close tests attach an empty
        /// handler so each event still has a subscriber after Main has let go of them.
        /// </summary>
        public event SelectionEvent SelectionChanged;
        public event ComponentEvent ComponentInserted;
        public event ComponentEvent ComponentDeleted;
        /// <summary>
        /// Collects every reference Main passes to CreateLink, so a test can see which references
        /// already in the document Main linked while it was being built.
        /// </summary>
        public readonly List<IReference> Linked = new List<IReference>();

        /// <summary>
        /// Start counts the elements before the node in document order; XPath's preceding axis
        /// leaves out ancestors. For example, in &lt;doc&gt;&lt;sec/&gt;&lt;sec/&gt;, the second
        /// sec has one preceding element, so Start is 1 and End is 2. Contents is the node's string
        /// value, such as "Body".
        /// </summary>
        public ILocation GetNodeLocation(IXPathNavigable navigator, ComponentType type)
        {
            XPathNavigator nav = navigator.CreateNavigator();
            // XPath count() returns a double, so it is cast to double before it becomes an int.
            int start = (int)(double)nav.Evaluate("count(preceding::*)");
            return new Loc { Contents = nav.Value, Start = start, End = start + 1 };
        }

        public void Delete(XmlNode node)
        {
            // Only the node is passed, with no location. The node stays in the document, so Main
            // reacts to the event alone.
            ComponentDeleted(new Data { Component = node });
        }

        public void Insert(XmlNode node)
        {
            // The location is worked out here with the same numbering as GetNodeLocation, so Main
            // can match the inserted node to a position.
            ComponentInserted(new Data { Component = node, Location = GetNodeLocation(node, ComponentType.Element) });
        }

        public void Select(string container, int start)
        {
            // The container and the selection share one location one element wide.
            // Select("Section", 1) therefore points at the element with one preceding element,
            // which is s2 in these documents.
            Loc loc = new Loc { Start = start, End = start + 1 };
            SelectionChanged(new Selection { CurrentContainer = container, ContainerLocation = loc, Location = loc });
        }

        /// <summary>
        /// The members below this point do nothing or return fixed values. The tests never depend
        /// on them.
        /// </summary>
        public ILocation CurrentLocation { get { return null; } }
        public void InsertComponent(IComponent component, ILocation location) { }
        public void CreateLink(IReference reference, ILocation location) { Linked.Add(reference); }
        public void UpdateComponent(IReference reference) { }
        public void RemoveOrphan(XPathNavigator navigator) { }
        public bool OrphanControl { get; set; }
        public IntPtr Handle { get { return IntPtr.Zero; } }
    }

    /// <summary>
    /// Each location is always valid and never special. Update and Select do nothing, so a location
    /// keeps the numbers it was given.
    /// </summary>
    class Loc : ILocation
    {
        public string Contents { get; set; }
        public int Start { get; set; }
        public int End { get; set; }
        public void Update() { }
        public bool IsValid { get { return true; } }
        public void Select() { }
        public bool IsSpecial { get { return false; } }
        public bool UseActual { get; set; }
    }

    class Selection : ISelectionChangedData
    {
        public ILocation Location { get; set; }
        public bool ReadOnly { get { return false; } }
        public string CurrentEmphasis { get { return string.Empty; } }
        public string CurrentContainer { get; set; }
        public bool CanInsert(string emphasis) { return true; }
        public ILocation ContainerLocation { get; set; }
        public ILocation EmphasisLocation { get; set; }
    }

    class Data : IComponentData
    {
        public ILocation Location { get; set; }
        public IXPathNavigable Component { get; set; }
        public ComponentType Type { get; set; }
    }

    class Name : IXmlName
    {
        public string Xml { get; set; }
        public string Friendly { get; set; }
        public string Internal { get; set; }
        public string Display { get; set; }
    }

    /// <summary>
    /// Records a call to Delete, so a test can tell whether Main deleted the link when that link's
    /// target went away.
    /// </summary>
    class Link : ILink
    {
        public bool Deleted;
        public IReference Reference { get { return null; } }
        public ITarget Target { get { return null; } }
        public void Update() { }
        public void Delete() { Deleted = true; }
        public string ID { get { return "x1"; } }
    }

    /// <summary>
    /// Accepts every component, so every sec matched by //sec becomes a target.
    /// </summary>
    class Filter : IFilter
    {
        public bool IsValid(IComponentData component) { return true; }
        public string Attribute { get { return null; } }
        public string Namespace { get { return null; } }
        public string Value { get { return null; } }
    }

    /// <summary>
    /// Keeps the components Main adds and removes, so a test can count what a registered target
    /// list holds.
    /// </summary>
    class TargetList : IComponentUI
    {
        public readonly List<IComponent> Components = new List<IComponent>();
        public void AddComponent(IComponent component) { Components.Add(component); }
        public void RemoveComponent(IComponent component) { Components.Remove(component); }
        public void Update() { }
        public void Select(IComponent component, string text) { }
    }

    /// <summary>
    /// One class implements all three configuration interfaces, so the same type builds target,
    /// reference and manager settings. Properties a role doesn't use stay null.
    /// </summary>
    class Cfg : IReferenceConfiguration, ITargetConfiguration, IManagerConfiguration
    {
        public IXmlName Name { get; set; }
        public ComponentType Type { get; set; }
        public IFilter Filter { get; set; }
        public IAction Action { get; set; }
        public string Link { get; set; }
        public string Description { get; set; }
        public XPathExpression Xpath { get; set; }
        public ReadOnlyCollection<ITargetConfiguration> Targets { get; set; }
        public IXPathNavigable Xom { get; set; }
        public IReferenceConfiguration Reference { get; set; }
        public IOperations Operations { get; set; }
    }

    public class LinkManagerTests
    {
        /// <summary>
        /// The one target type is found by //sec, linked through id and listed under the display
        /// name "Sections". References are xref emphases that point to a target through their ref
        /// attribute.
        /// </summary>
        static Main SectionsAndCrossReferences(XmlDocument doc, Ops ops)
        {
            Cfg section = new Cfg { Name = new Name { Xml = "sec", Friendly = "Section", Display = "Sections" }, Type = ComponentType.Element, Link = "id", Xpath = XPathExpression.Compile("//sec"), Filter = new Filter() };
            Cfg xref = new Cfg { Name = new Name { Xml = "xref", Friendly = "Cross reference" }, Type = ComponentType.Emphasis, Link = "ref" };
            return new Main(new Cfg { Xom = doc, Operations = ops, Reference = xref, Targets = new ReadOnlyCollection<ITargetConfiguration>(new ITargetConfiguration[] { section }) });
        }

        [Fact]
        public void MainIndexesTargetsAndLinksExistingReferences()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec><sec id='s2'>Body</sec><p><xref ref='s2' synchronize='true'>old</xref></p></doc>");
            Ops ops = new Ops();
            Main main = SectionsAndCrossReferences(doc, ops);

            ReadOnlyCollection<ITarget> targets = main.GetTargets("Sections");
            // Targets come back in document order. The xref that exists already (ref 's2') was
            // linked while Main was built, with s2 as its target and s2's contents "Body" as its
            // text.
            Assert.Equal(new[] { "s1", "s2" }, targets.Select(t => t.ID));
            IReference reference = Assert.Single(ops.Linked);
            Assert.Same(targets[1], reference.Target);
            Assert.Equal("Body", reference.Text);
            // A display name that no target configuration uses gives null rather than an empty
            // list.
            Assert.Null(main.GetTargets("Figures"));

            // Raising the deletion event is enough to drop s2 from the list, even though the node
            // stays in the document.
            ops.Delete(doc.SelectSingleNode("//sec[@id='s2']"));
            Assert.Equal(new[] { "s1" }, main.GetTargets("Sections").Select(t => t.ID));
        }

        [Fact]
        public void AReferenceMovedToAnotherTargetGoesWithThatTarget()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec><sec id='s2'>Body</sec><p><xref ref='s2'>old</xref></p></doc>");
            Ops ops = new Ops();
            Main main = SectionsAndCrossReferences(doc, ops);
            IReference reference = Assert.Single(ops.Linked);
            Link link = new Link();
            // Gives the reference a link object, so a deletion of its target has something to
            // delete.
            reference.Link = link;

            // Moves the reference from s2 to s1 with the text "Intro".
            main.UpdateReference(reference.Location, main.GetTargets("Sections")[0], "Intro", true);

            // Deleting the old target s2 leaves the link alone. Deleting its new target s1 deletes
            // it, so the reference has gone with s1.
            ops.Delete(doc.SelectSingleNode("//sec[@id='s2']"));
            Assert.False(link.Deleted);
            ops.Delete(doc.SelectSingleNode("//sec[@id='s1']"));
            Assert.True(link.Deleted);
        }

        [Fact]
        public void LeavingATargetWithAnUnlinkedReferenceStillFindsTheNextTarget()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec><sec id='s2'>Body</sec><p><xref ref='s2'>old</xref></p></doc>");
            Ops ops = new Ops();
            Main main = SectionsAndCrossReferences(doc, ops);

            // Location 1 is s2, the target of the xref that has no link. The second selection, at
            // location 0, leaves it for s1.
            ops.Select("Section", 1);
            ops.Select("Section", 0);

            Assert.Equal("s1", main.GetCurrentTarget().ID);
        }

        [Fact]
        public void ASelectionInAnElementThatIsNoTargetFindsTheEnclosingTarget()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec><sec id='s2'>Body</sec></doc>");
            Ops ops = new Ops();
            Main main = SectionsAndCrossReferences(doc, ops);

            // "Paragraph" names no configured target, but location 1 falls on s2, so Main is
            // expected to work out s2.
            ops.Select("Paragraph", 1);

            Assert.Equal("s2", main.GetCurrentTarget().ID);
        }

        [Fact]
        public void ADeletedTargetLeavesTheListOfAllTargets()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec></doc>");
            Ops ops = new Ops();
            Main main = SectionsAndCrossReferences(doc, ops);
            TargetList all = new TargetList();
            // Registers the list under "All Targets". The inserted sec has one preceding element
            // (s1), so its location starts at 1.
            main.SetTargetUI("All Targets", all);
            XmlElement sec = doc.CreateElement("sec");
            sec.SetAttribute("id", "s2");
            doc.DocumentElement.AppendChild(sec);
            ops.Insert(sec);
            Assert.Single(all.Components);

            ops.Delete(sec);

            Assert.Empty(all.Components);
        }

        [Fact]
        public void AnAddedTargetIsAmongTheTargets()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec></doc>");
            Main main = SectionsAndCrossReferences(doc, new Ops());
            // The new target is built from the "Sections" configuration and only then added.
            ITarget target = main.PrepareTarget(main.GetTargetConfig("Sections"));

            main.AddTarget(target);

            Assert.Contains(target, main.GetTargets("Sections"));
        }

        [Fact]
        public void TabControlShowsOnePageAtATime()
        {
            // The first page added starts out visible. Selecting another page hides the one shown
            // before.
            TabControlEx tabs = new TabControlEx();
            TabPageEx figures = tabs.Add("Figures", null);
            TabPageEx tables = tabs.Add("Tables", null);

            Assert.True(figures.Visible);
            Assert.False(tables.Visible);
            tables.Select();
            Assert.True(tables.Visible);
            Assert.False(figures.Visible);
            Assert.Equal("Tables", tables.Title);
        }

        #region A closed manager leaves the document's events
        [Fact]
        public void ADeletionAfterCloseReachesNoManager()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec><p><xref ref='s1'>old</xref></p></doc>");
            Ops ops = new Ops();
            ops.ComponentDeleted += data => { };
            // Built the same way as SectionsAndCrossReferences but inline, with no filter on the
            // section configuration.
            Cfg section = new Cfg { Name = new Name { Xml = "sec", Friendly = "Section", Display = "Sections" }, Type = ComponentType.Element, Link = "id", Xpath = XPathExpression.Compile("//sec") };
            Cfg xref = new Cfg { Name = new Name { Xml = "xref", Friendly = "Cross reference" }, Type = ComponentType.Emphasis, Link = "ref" };
            Main main = new Main(new Cfg { Xom = doc, Operations = ops, Reference = xref, Targets = new ReadOnlyCollection<ITargetConfiguration>(new ITargetConfiguration[] { section }) });

            // After Close the deletion is still raised, and reaches only the empty handler. The
            // test passes if nothing throws.
            main.Close();
            ops.Delete(doc.SelectSingleNode("//xref"));
        }

        [Fact]
        public void AnInsertionAfterCloseReachesNoManager()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<doc><sec id='s1'>Intro</sec></doc>");
            Ops ops = new Ops();
            ops.ComponentInserted += data => { };
            Main main = SectionsAndCrossReferences(doc, ops);

            main.Close();
            ops.Insert(doc.SelectSingleNode("//sec"));
        }
        #endregion
    }
}

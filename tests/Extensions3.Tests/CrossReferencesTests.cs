using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.ExtensibilityDelegates;
using XA.EI.CrossReferences;
using Xunit;

namespace Extensions3.Tests
{
    public class CrossReferencesTests
    {
        /// <summary>
        /// xUnit creates a new test class instance for each test, so this log starts empty in every
        /// test.
        /// </summary>
        readonly List<string> calls = new List<string>();

        // The EI calls of 031 as the core makes them (ConnectEventhandler first, with the core's delegates). The
        // attribute "id" is the one whose node property datatype is uniqueidentifier.
        EIEntryClass Start()
        {
            var ei = new EIEntryClass();
            ei.ConnectEventhandler(new Delegate[]
            {
                new GetNodeProperties((node, ht) =>
                {
                    // Only attributes named id get the datatype; other attributes get no
                    // properties.
                    if (node is XmlAttribute) { if (node.Name == "id") { ht["datatype"] = "uniqueidentifier"; } }
                    else { ht["NodeType"] = "Element"; ht["visible"] = "true"; }
                }),
                new GetComponentReferenceLink((node, create) =>
                {
                    // The second argument is ignored, and each call is logged with the target's id
                    // so tests can check which targets were relinked.
                    calls.Add("link " + node.Attributes["id"].Value);
                    var link = node.OwnerDocument.CreateElement("xref");
                    link.SetAttribute("href", "#" + node.Attributes["id"].Value);
                    return link;
                }),
            });
            return ei;
        }

        static XmlDocument Doc(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        class Listener : TraceListener
        {
            /// <summary>
            /// Collects everything traced while the listener is attached.
            /// </summary>
            public readonly List<string> Lines = new List<string>();
            public override void Write(string message) { Lines.Add(message); }
            public override void WriteLine(string message) { Lines.Add(message); }
        }

        [Fact]
        public void InsertCrossReferenceWithoutARunningWordOpensNoDialog()
        {
            XmlDocument doc = Doc("<doc><fig id='f1'><title>Flow</title></fig><p><xref href='#f1'/></p></doc>");
            var listener = new Listener();
            // Trace.Listeners is process-wide, so the listener is removed in finally to keep other
            // tests' trace out of it.
            Trace.Listeners.Add(listener);
            try
            {
                // The dialog is shown owned by the running Word's window (Marshal.GetActiveObject): Mono has none.
                Start().InsertCrossReference(doc.DocumentElement);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            // Indexing OpenForms by a string looks a form up by its Name and gives null when none
            // is open.
            Assert.Null(System.Windows.Forms.Application.OpenForms[Utils_CrossRefFormName]);
            // The failure to show the dialog is traced with the method's name rather than thrown.
            Assert.Contains(listener.Lines, l => l.Contains("InsertCrossReference"));
        }

        const string Utils_CrossRefFormName = "Alrarix_XA_CrossReferences";

        [Fact]
        public void CutAndPasteOfAReferredTargetRedirectsItsCrossReferences()
        {
            XmlDocument doc = Doc("<doc><fig id='f1'><title>Flow</title></fig><p><xref href='#f1'/></p><fig id='f9'/></doc>");
            XmlElement fig = (XmlElement)doc.DocumentElement.FirstChild;
            EIEntryClass ei = Start();

            // BeforeCopy returns true and marks f1 with its own id, because an xref names #f1.
            Assert.True(ei.BeforeCopy(fig, doc.DocumentElement));
            Assert.Equal("f1", fig.GetAttribute("referredAs"));
            // No reference names f9, so it gets no mark.
            Assert.Equal("", ((XmlElement)doc.DocumentElement.LastChild).GetAttribute("referredAs"));

            // The cut removes the target; the paste brings it back under a new id, still marked.
            doc.DocumentElement.RemoveChild(fig);
            fig.SetAttribute("id", "f2");
            doc.DocumentElement.AppendChild(fig);
            // Reinserted under id f2, the marked target is relinked: the link delegate builds the
            // new href and the mark is dropped.
            ei.ComponentInserted(fig);

            Assert.Equal("#f2", ((XmlElement)doc.SelectSingleNode("//xref")).GetAttribute("href"));
            Assert.False(fig.HasAttribute("referredAs"));
            // Only the moved target was relinked, and only once.
            Assert.Equal(new[] { "link f2" }, calls);
        }

        [Fact]
        public void ReadOnlyCrossReferenceBecomesEditableAndStopsFollowingItsTargetText()
        {
            XmlDocument doc = Doc("<doc><fig id='f1'/><p><xref href='#f1' referencetype='Text' synctargettext='true'>Flow</xref></p></doc>");
            XmlNode xref = doc.SelectSingleNode("//xref");
            var hrefChanges = new List<string>();
            // Records each new value given to an href attribute, so the rewrites of the reference
            // show up in order.
            doc.NodeChanged += (s, e) => { if (e.NewParent is XmlAttribute && e.NewParent.Name == "href") { hrefChanges.Add(e.NewValue); } };
            EIEntryClass ei = Start();
            ei.BeforeCopy(doc.DocumentElement, doc.DocumentElement);

            ei.MakeCrossReferenceReadOnly(xref);
            // The marker attribute carries the qxa prefix in its name.
            Assert.Equal("true", xref.Attributes["qxa:read-only"].Value);

            ei.EditCrossReference(xref);
            Assert.Null(xref.Attributes["qxa:read-only"]);
            // Editing removes the read-only marker and turns off following the target's text.
            Assert.Equal("false", xref.Attributes["synctargettext"].Value);
            // Each call marks the reference dirty: its href (from the config's appSettings) is rewritten in place.
            Assert.Equal(new[] { "", "#f1", "", "#f1" }, hrefChanges);
        }

        [Fact]
        public void ExternalElementsAreLeftAlone()
        {
            // The access attribute is in the urn:inv namespace and has the value external.
            XmlDocument doc = Doc("<doc xmlns:inv='urn:inv'><xref inv:access='external' href='#f1' referencetype='Text' synctargettext='true'/></doc>");
            XmlNode xref = doc.DocumentElement.FirstChild;
            EIEntryClass ei = Start();

            ei.MakeCrossReferenceReadOnly(xref);
            ei.EditCrossReference(xref);

            Assert.Null(xref.Attributes["qxa:read-only"]);
            // Neither call added the marker or changed synctargettext.
            Assert.Equal("true", xref.Attributes["synctargettext"].Value);
        }

        #region Utils: marking the targets a reference names
        [Fact]
        public void CuttingTargetsMarksEachThatAReferenceNamesAndNoOther()
        {
            // One reference names f10 (not f1), the other has its href after another attribute.
            XmlDocument doc = Doc("<doc><sec><fig id='f1'/><fig id='f10'/><fig id='f2'/></sec><p><xref href='#f10'/><xref referencetype='Text' href='#f2'/></p></doc>");
            XmlNode sec = doc.DocumentElement.FirstChild;

            Assert.True(Start().BeforeCopy(sec, doc.DocumentElement));

            // f1 stays unmarked although "#f10" begins with "#f1", so ids are matched whole; f2 is
            // found even though href is not its reference's first attribute.
            Assert.Equal(new[] { "", "f10", "f2" }, sec.ChildNodes.Cast<XmlElement>().Select(fig => fig.GetAttribute("referredAs")));
        }
        #endregion
    }
}

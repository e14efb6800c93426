using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using Fenneza.Xpress.ExtensibilityDelegates;
using XA.EI.Core.DitaMap;
using Xunit;

namespace Extensions3.Tests
{
    public class DitaMapTests
    {
        readonly List<string> calls = new List<string>();

        // The EI calls of 045 as the core makes them, with the core's delegates recording what the extension asks of
        // it. ExtensibilityMethods' constructor binds to the running Word (Marshal.GetActiveObject, not in Mono); the
        // methods used here do not touch it, so the object is made without that constructor.
        ExtensibilityMethods Start()
        {
            // GetUninitializedObject allocates the object with every field zeroed and runs no
            // constructor.
            var ei = (ExtensibilityMethods)FormatterServices.GetUninitializedObject(typeof(ExtensibilityMethods));
            ei.ConnectEventhandler(new Delegate[]
            {
                new GetNodeProperties((node, ht) => ht["visible"] = "true"),
                new ShadeRegion((nodes, color, recurse) => calls.Add("shade " + string.Join("|", nodes.Select(n => n.Name)) + " " + color.R + "," + color.G + "," + color.B)),
                new AssignRefVariable((name, value, file) => calls.Add("assign " + name + "=" + value)),
                new RemoveRefVariable((name, file) => calls.Add("remove " + name)),
                new DeleteNode((node, warn) => calls.Add("delete " + node.Name)),
                new ReplaceNode((pairs, preserve) => { calls.AddRange(pairs.Select(p => "replace " + p.OriginalXomNode.Name + " " + p.ReplaceNode.OuterXml)); return true; }),
            });
            return ei;
        }

        static XmlElement Map(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        [Fact]
        public void InsertMapElementBuildsAHeadingFromItsFriendlyName()
        {
            XmlNode node = Start().InsertMapElement(null, "Topic Heading 2", new string[0]);

            // The friendly name "Topic Heading 2" yields an empty topichead with a reflabel child,
            // both with format dita.
            Assert.Equal("<topichead format=\"dita\" keyref=\"\" navtitle=\"\"><reflabel format=\"dita\" navtitle=\"\"></reflabel></topichead>", node.OuterXml);
            // A localized friendly name with a different number still maps to topichead.
            Assert.Equal("topichead", Start().InsertMapElement(null, "トピック見出し 5", new string[0]).Name);
        }

        [Fact]
        public void BeforeDocOpenCollectsKeysAndGivesTopicrefsTheDefaultFormat()
        {
            XmlElement map = Map("<map><keydef keys='prod' href='p.dita' navtitle='Product'/>"
                + "<keydef keys='ver'><topicmeta><keywords><keyword>1.0</keyword></keywords></topicmeta></keydef>"
                + "<topicref href='a.dita'/><topicref href='b.dita' format=''/></map>");

            Assert.True(Start().BeforeDocOpenEventHandler(map, "guide.ditamap"));

            // A keydef with an href assigns that href. One with a keyword assigns a val urn built
            // from the keyword text, which download later turns back into XML.
            Assert.Equal(new[] { "assign prod=p.dita", "assign ver=val:////1.0" }, calls);
            // The keydisplay text is pinned exactly, including the message codes and the trailing
            // space.
            Assert.Equal("DITAMAP_1019: Product DITAMAP_1018: prod = p.dita ", map.ChildNodes[0].Attributes["keydisplay"].Value);
            Assert.Equal("DITAMAP_1018: ver =  1.0", map.ChildNodes[1].Attributes["keydisplay"].Value);
            // A topicref with no format, or an empty one, is given format dita.
            Assert.Equal(new[] { "dita", "dita" }, map.SelectNodes("topicref/@format").Cast<XmlNode>().Select(a => a.Value));
        }

        [Fact]
        public void ShadeNodesShadesNavLabelsAndReflabelsWithABlankHref()
        {
            XmlElement map = Map("<map><topicref href='a.dita'><navlabel navtitle='A'/></topicref>"
                + "<topichead><reflabel href=''><t>?</t></reflabel></topichead><topicref><reflabel href='b.dita'>b</reflabel></topicref></map>");

            Start().ShadeNodes(map);

            // The navlabel is shaded 230,230,230, and the reflabel with an empty href has its
            // child shaded 255,230,230. The reflabel that has an href is not shaded.
            Assert.Equal(new[] { "shade navlabel 230,230,230", "shade t 255,230,230" }, calls);
        }

        [Fact]
        public void DeletingALabelDeletesTheElementThatOwnsIt()
        {
            XmlElement map = Map("<map><topicref keys='k'><reflabel>text</reflabel></topicref></map>");
            XmlNode text = map.FirstChild.FirstChild.FirstChild;
            var ei = Start();

            // Deleting the text inside a reflabel is refused, and the core is asked to delete the
            // owning topicref instead.
            Assert.False(ei.BeforeDeleteHandler(new XmlNode[,] { { text } }));
            Assert.True(ei.BeforeDeleteHandler(new XmlNode[,] { { map.FirstChild } }));
            // Once the topicref is deleted, its key k is removed from the variables.
            Assert.True(ei.ComponentDeleteHandler(new XmlNode[,] { { map.FirstChild } }));
            Assert.Equal(new[] { "delete topicref", "remove k" }, calls);
        }

        [Fact]
        public void NewNavtitleSwapsTheReflabelForANavlabel()
        {
            XmlElement map = Map("<map><topicref href='a.dita' navtitle=''><reflabel href='a.dita'/></topicref></map>");
            var ei = Start();
            // Once registered, the handler reacts to attribute changes in this map until it is
            // unregistered.
            ei.RegisterNodeChangedEvent(map);

            map.FirstChild.Attributes["navtitle"].Value = "Intro";
            Assert.True(ei.UnRegisterNodeChangedEvent(map));
            // After UnRegisterNodeChangedEvent, the second change asks nothing of the core.
            map.FirstChild.Attributes["navtitle"].Value = "Other";

            // The reflabel under the empty navtitle is replaced by a navlabel that carries the new
            // navtitle and the reflabel's href.
            Assert.Equal(new[] { "replace reflabel <navlabel navtitle=\"Intro\" href=\"a.dita\"></navlabel>" }, calls);
        }

        [Fact]
        public void DownloadReturnsTheKeywordValueOfAValUrn()
        {
            string type, alt;
            Stream s = Start().download("val:////1.0", null, out type, out alt);
            Assert.Equal("text/xml", type);
            // The keyword value comes back wrapped in a val element, as text/xml.
            Assert.Equal("<val>1.0</val>", new StreamReader(s).ReadToEnd());
        }
    }
}

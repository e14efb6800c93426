/*
 * Checks ActionItemFactory.GenerateActionItems, which returns one action item per ribbon control
 * and also rewrites, in place, the ribbon XML it is given. Each test builds a Ribbon element
 * around a customUI fragment, runs the factory, and then inspects both the items, keyed by
 * Identifier, and the same XML nodes, found with Element. The rewrite moves handler markup and
 * add-in-only attributes out of the ribbon into each item's Configuration. It also replaces static
 * visible and pressed values with callback attributes and parses visible values into
 * ExposureFlags.
 */
using System;
using System.Linq;
using System.Xml;
using Alrarix.Fenneza.WordAddIn2007;
using Xunit;

namespace AddIn.Tests
{
    /// <summary>The rules that turn the configured ribbon into ribbon XML and action items.</summary>
    public class RibbonConfigurationTests
    {
        /// <summary>
        /// Appended to control ids; the factory must split it off again as the item's namespace
        /// identifier.
        /// </summary>
        private const string Guid1 = "0f8fad5b-d9cb-469f-a165-70867728950e";

        /// <summary>
        /// Wraps the given tab markup in the app-config Ribbon element and the customUI namespace,
        /// giving the nesting the factory reads, and returns the Ribbon element itself.
        /// </summary>
        private static XmlElement Ribbon(string controls)
        {
            XmlDocument doc = new XmlDocument();
            // The default namespaces are declared on the wrapper elements, so the unprefixed
            // fragment passed in belongs to the customUI namespace.
            doc.LoadXml("<Ribbon xmlns='urn:xpressauthor:appconfig'><customUI xmlns='http://schemas.microsoft.com/office/2009/07/customui'><ribbon><tabs>"
                + controls + "</tabs></ribbon></customUI></Ribbon>");
            return doc.DocumentElement;
        }

        private static XmlElement Element(XmlNode ribbon, string id)
        {
            // The * step matches an element in any namespace and @id carries no namespace, so no
            // namespace manager is needed; the result is null when no element has that id.
            return (XmlElement)ribbon.SelectSingleNode("//*[@id='" + id + "']");
        }

        [Fact]
        public void Visible_values_become_exposure_and_the_GetVisible_callback()
        {
            XmlElement ribbon = Ribbon("<tab id='T' visible='XA'><group id='G'>"
                + "<button id='B'><InternalClass name='Copy' enableButton='Y' /></button>"
                + "<toggleButton id='P' visible='Word|XA'><InternalClass name='ToggleTrackChange' /></toggleButton>"
                + "<button id='H' visible='false' />"
                + "</group></tab>");

            // ToDictionary throws on a repeated Identifier, so every id in these fragments must be
            // distinct.
            var items = ActionItemFactory.GenerateActionItems(ribbon).ToDictionary(i => i.Identifier);

            // 'XA' on the tab becomes the XA flag, and the static attribute is swapped for the
            // GetVisible callback.
            Assert.Equal(ExposureFlags.XA, items["T"].ExposureFlags);
            Assert.Equal("GetVisible", Element(ribbon, "T").GetAttribute("getVisible"));
            Assert.False(Element(ribbon, "T").HasAttribute("visible"));
            // A control without its own value takes its tab's, and keeps Word's static visibility.
            Assert.Equal(ExposureFlags.XA, items["B"].ExposureFlags);
            // B has no visible value of its own, so it gets no getVisible attribute.
            Assert.False(Element(ribbon, "B").HasAttribute("getVisible"));
            // 'Word|XA' is read as a list of flag names separated by a bar and combined with OR.
            Assert.Equal(ExposureFlags.Word | ExposureFlags.XA, items["P"].ExposureFlags);
            Assert.True(items["P"].ExposureFlags.HasSet(ExposureFlags.Word));
            Assert.False(items["P"].ExposureFlags.HasSet(ExposureFlags.OLEWordDocument));
            // 'false' is not a flag name; it maps to Blocked and stays in the XML as a static
            // value.
            Assert.Equal(ExposureFlags.Blocked, items["H"].ExposureFlags);
            Assert.Equal("false", Element(ribbon, "H").GetAttribute("visible"));
        }

        [Fact]
        public void Handlers_leave_the_ribbon_and_stay_in_the_configuration()
        {
            XmlElement ribbon = Ribbon("<tab id='T'><group id='G'>"
                + "<button id='B' accessMode='Edit'><InternalClass name='Copy' /><ShortcutKey key='C' ctrl='true' /></button>"
                + "<toggleButton id='P'><InternalClass name='ToggleTrackChange' /></toggleButton>"
                + "<dropDown id='D'><InternalClass name='StyleHandler' /></dropDown>"
                + "<button id='N' label='no handler' />"
                + "</group></tab>");

            // N has no InternalClass, which tests what happens to a control with nothing to run.
            var items = ActionItemFactory.GenerateActionItems(ribbon).ToDictionary(i => i.Identifier);

            XmlElement b = Element(ribbon, "B");
            // Only customUI markup is left on the ribbon node: the children and accessMode move to
            // the item's Configuration, and callback names take their place.
            Assert.False(b.HasChildNodes);
            Assert.False(b.HasAttribute("accessMode"));
            Assert.Equal("OnAction", b.GetAttribute("onAction"));
            Assert.Equal("GetEnabled", b.GetAttribute("getEnabled"));
            Assert.Equal("Edit", items["B"].Configuration.GetAttribute("accessMode"));
            // The children keep their order when they move into the Configuration.
            Assert.Equal(new[] { "InternalClass", "ShortcutKey" }, items["B"].Configuration.ChildNodes.Cast<XmlNode>().Select(n => n.LocalName));
            Assert.Equal(Ownership.Custom, items["B"].Ownership);

            Assert.Equal("OnToggleAction", Element(ribbon, "P").GetAttribute("onAction"));
            Assert.Equal("GetPressed", Element(ribbon, "P").GetAttribute("getPressed"));
            // A dropDown gives the DropDownActionItem subtype, and its callbacks are the item
            // callbacks rather than the OnAction a button gets.
            Assert.IsType<DropDownActionItem>(items["D"]);
            Assert.Equal("OnItemAction", Element(ribbon, "D").GetAttribute("onAction"));
            Assert.Equal("GetSelectedItemIndex", Element(ribbon, "D").GetAttribute("getSelectedItemIndex"));
            // With no handler there is no Configuration, and no onAction is added to the ribbon
            // node.
            Assert.Null(items["N"].Configuration);
            Assert.False(Element(ribbon, "N").HasAttribute("onAction"));
        }

        [Fact]
        public void Controls_of_a_document_configuration_carry_its_identifier()
        {
            // The first tab and the group end with Guid1 after their letter; the second tab is
            // Word's own, named by idMso.
            XmlElement ribbon = Ribbon("<tab id='T" + Guid1 + "'><group id='G" + Guid1 + "' /></tab><tab idMso='TabHome' />");

            var items = ActionItemFactory.GenerateActionItems(ribbon).ToDictionary(i => i.Identifier);

            // The identifier is read from the end of the id: 'T' followed by Guid1 gives Guid1.
            Assert.Equal(Guid1, items["T" + Guid1].NamepspaceIdentifier);
            // An idMso control gets the empty identifier, and its idMso serves as the item's
            // Identifier.
            Assert.Equal(string.Empty, items["TabHome"].NamepspaceIdentifier);
            Assert.Equal(Ownership.Microsoft, items["TabHome"].Ownership);
            Assert.Equal(Ownership.Generic, items["TabHome"].Ownership);
        }

        [Fact]
        public void An_unknown_visible_value_is_refused()
        {
            XmlElement ribbon = Ribbon("<tab id='T' visible='Excel' />");

            // Parsing happens inside GenerateActionItems, so a name outside the flag set makes the
            // whole call fail.
            Assert.Throws<FormatException>(() => ActionItemFactory.GenerateActionItems(ribbon));
        }

        #region Attributes: a static state and its callback
        [Fact]
        public void A_static_state_gives_way_to_its_callback()
        {
            XmlElement ribbon = Ribbon("<tab id='T'><group id='G'>"
                + "<toggleButton id='P' pressed='true'><InternalClass name='ToggleTrackChange' /></toggleButton>"
                + "</group></tab>");

            // The returned items are ignored; only the rewrite of the XML is checked.
            ActionItemFactory.GenerateActionItems(ribbon);

            // customUI does not allow pressed and getPressed on the same control, so the static
            // value is dropped and the callback alone decides.
            Assert.Equal("GetPressed", Element(ribbon, "P").GetAttribute("getPressed"));
            Assert.False(Element(ribbon, "P").HasAttribute("pressed"));
        }
        #endregion
    }
}

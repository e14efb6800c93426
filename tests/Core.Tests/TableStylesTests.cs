/*
 * Builds the table styles object by reflection from an XML configuration and reads border widths
 * back through non-public properties. Load parses the XML, finds the type by name in the core
 * assembly and constructs it from the root element and a null second argument. The result is used
 * as a dictionary keyed by style name.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using Xunit;

namespace Core.Tests
{
    /// <summary>Table styles as the core reads them from a document type's configuration.</summary>
    public class TableStylesTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static object Get(object target, string property)
        {
            // If the property name is not found, GetProperty gives null, so GetValue ends the test
            // with a NullReferenceException.
            return target.GetType().GetProperty(property, Any).GetValue(target, null);
        }

        private static IDictionary Load(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            Type type = typeof(Fenneza.Xpress.XpressDocument).Assembly.GetType("Fenneza.Xpress.TableSubsystem.Configuration.TableStyles.TableStyles", true);
            return (IDictionary)Activator.CreateInstance(type, Any, null, new object[] { doc.DocumentElement, null }, null);
        }

        [Fact]
        public void A_section_with_its_own_row_border_width_leaves_the_tables_width_alone()
        {
            object style = Load("<TableStyles><TableStyle name=\"Ruled\"><Table rowBorderStyle=\"Single\" rowBorderWidth=\"150\">"
                + "<Section name=\"thead\" rowBorderWidth=\"50\" /></Table></TableStyle></TableStyles>")["Ruled"];
            object section = ((IDictionary)Get(style, "SectionStyleMap"))["thead"];

            // Each width read back is 8/100 of the configured value: 150 gives 12, and the
            // section's 50 gives 4.
            Assert.Equal(12u, Get(Get(style, "RowBorderStyle"), "Width"));
            Assert.Equal(4u, Get(Get(section, "RowBorderStyle"), "Width"));
        }

        [Fact]
        public void Column_and_row_borders_of_one_line_style_keep_their_own_widths()
        {
            object style = Load("<TableStyles><TableStyle name=\"Grid\"><Table columnBorderStyle=\"Dot\" columnBorderWidth=\"50\" "
                + "rowBorderStyle=\"Dot\" rowBorderWidth=\"300\" /></TableStyle></TableStyles>")["Grid"];

            // With the same scaling for each border, 50 gives 4 and 300 gives 24, even though both
            // borders use the Dot style.
            Assert.Equal(4u, Get(Get(style, "ColumnBorderStyle"), "Width"));
            Assert.Equal(24u, Get(Get(style, "RowBorderStyle"), "Width"));
        }
    }
}

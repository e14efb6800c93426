/*
 * XmlSerializer model of a table style. A TableStyle element carries a name attribute and one
 * Table element. Table holds frame, border, direction and shared alignment and colour attributes,
 * followed by any number of Section elements. Each Section carries a name and the same shared
 * attributes. All values are kept as strings and are not parsed or checked here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace XA.Core.TableSubsystem.Configuration.TableStyles
{
    /// <summary>
    /// The root element must be named TableStyle, and a null instance is not written as a nil
    /// element.
    /// </summary>
    [XmlRoot(ElementName = "TableStyle", IsNullable = false)]
    public class TableStyleElement
    {
        [XmlAttribute("name")]
        public string Name
        {
            get;
            set;
        }

        [XmlElement(ElementName = "Table", Type = typeof(TableElement), IsNullable = false)]
        public TableElement Table
        {
            get;
            set;
        }

        public override string ToString()
        {
            // Returns the name attribute, or null when the attribute was absent.
            return Name;
        }
    }

    /// <summary>
    /// Attributes shared by the table and its sections. With XmlSerializer, DefaultValue only
    /// suppresses writing an attribute equal to the default. On reading, an absent attribute leaves
    /// the property null, not the default text.
    /// </summary>
    public abstract class StyleElement
    {
        [XmlAttribute("horizAlign")]
        [DefaultValue("left")]
        public string HorizontalAlignment
        {
            get;
            set;
        }

        [XmlAttribute("vertAlign")]
        [DefaultValue("top")]
        public string VerticalAlignment
        {
            get;
            set;
        }

        [XmlAttribute("backColor")]
        [DefaultValue("white")]
        public string BackgroundColor
        {
            get;
            set;
        }

        [XmlAttribute("rowBorderColor")]
        [DefaultValue("black")]
        public string RowBorderColor
        {
            get;
            set;
        }

        [XmlAttribute("rowBorderStyle")]
        [DefaultValue("single")]
        public string RowBorderStyle
        {
            get;
            set;
        }

        [XmlAttribute("rowBorderWidth")]
        [DefaultValue("100")]
        public string RowBorderWidth
        {
            get;
            set;
        }
    }

    public class TableElement : StyleElement
    {
        [XmlAttribute("frame")]
        [DefaultValue("all")]
        public string Frame
        {
            get;
            set;
        }

        [XmlAttribute("frameStyle")]
        [DefaultValue("single")]
        public string FrameStyle
        {
            get;
            set;
        }

        [XmlAttribute("columnBorderColor")]
        [DefaultValue("black")]
        public string ColumnBorderColor
        {
            get;
            set;
        }

        [XmlAttribute("columnBorderStyle")]
        [DefaultValue("single")]
        public string ColumnBorderStyle
        {
            get;
            set;
        }

        [XmlAttribute("columnBorderWidth")]
        [DefaultValue("100")]
        public string ColumnBorderWidth
        {
            get;
            set;
        }

        [XmlAttribute("tableDirection")]
        [DefaultValue("ltr")]
        public string TableDirection
        {
            get;
            set;
        }

        /// <summary>
        /// Section elements appear directly inside Table without a wrapping element, in document
        /// order.
        /// </summary>
        [XmlElement(ElementName = "Section", Type = typeof(SectionElement), IsNullable = false)]
        public List<SectionElement> Sections
        {
            get;
            set;
        }
    }

    public class SectionElement : StyleElement
    {
        /// <summary>
        /// The section name is what the section is identified by; it is not checked against any
        /// list here.
        /// </summary>
        [XmlAttribute("name")]
        public string Name
        {
            get;
            set;
        }
    }
}

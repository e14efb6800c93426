using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data
{
    /// <summary>
    /// Where the DITAVAL filter of a publication comes from.
    /// </summary>
    public enum DitaValInputType
    {
        KeyValueConditionals
    }

    /// <summary>
    /// A DITAVAL filter written as conditions; serialized it is the DITAVAL file ("val").
    /// </summary>
    [XmlRoot("val")]
    public class DitaValConditionals : ObservableCollection<DitaValConditional>
    {
    }

    /// <summary>
    /// A DITAVAL condition: the action (include, exclude, flag) for a value of an attribute.
    /// </summary>
    [XmlType("prop")]
    public class DitaValConditional
    {
        public DitaValConditional()
        {
            Action = "exclude";
        }

        [XmlAttribute("action")]
        public string Action { get; set; }

        [XmlAttribute("att")]
        public string Attribute { get; set; }

        [XmlAttribute("val")]
        public string Value { get; set; }
    }
}

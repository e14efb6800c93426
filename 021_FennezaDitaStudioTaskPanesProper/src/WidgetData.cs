/*
 * Holds a target XPath, a data type and a required flag, each set by the constructor into public
 * fields.
 */
namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    using System;

    public class WidgetData
    {
        public Type DataType;
        public bool Required;
        public string TargetXPath = string.Empty;
        public WidgetData(string xpath, Type type, bool required)
        {
            this.TargetXPath = xpath;
            this.DataType = type;
            this.Required = required;
        }
    }
}
